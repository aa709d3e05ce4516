/*
 * Windows Forms screen for re-sending problem parcels: each scanned number is looked up among
 * problem-parcel records, checked against its handling opinion and status, checked out at the
 * carrier, marked as re-sent, and then its label is printed. The key handler of the number box
 * starts each scan by calling PrintAndCheckInOut, then sorts the grid and resets the box. Each
 * non-blank scan gets one grid row; a failing step writes its reason there, turns the row red,
 * plays an alert sound and ends the scan. Shared state is the history of numbers that went
 * through, the read-only channel box and the green status label, all kept in the form between
 * scans. Every service call runs on the UI thread and returns its response before the next step
 * starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Client.Services.WebAPI.SystemSetting;
using ZalsaFen.Client.ServicesInterface.Public;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Log;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.Service.Operation.Data;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Views.Tms.CommonPro.PrintLabel;
using ExceptionDetailHelper = ZalsaFen.Client.ServicesInterface.Public.JsonHelper;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    /// <summary>
    /// 重新发货标签打印
    /// </summary>
    public class frmReshipmentPrintLabel : DockModel
    {

        /// <summary>
        /// 售后服务-》标签打印
        /// </summary>
        private readonly AfterSaleService service = new AfterSaleService();
        /// <summary>
        /// 判断单号是否重复
        /// </summary>
        private List<string> order_numberlist = new List<string>();

        /// <summary>
        /// Used by the exception handler in PrintAndCheckInOut to write a client log entry for an
        /// unexpected error.
        /// </summary>
        private SystemSettingService systemservice = new SystemSettingService();
        /// <summary>
        /// Does the carrier check-out, fetches small-label images for split pieces, and prints
        /// labels by tracking number.
        /// </summary>
        private OperationService operationservice = new OperationService();
        private TmsApiMamageService Tmsservice = new TmsApiMamageService();

        public frmReshipmentPrintLabel()
        {
            // This builds the controls and also attaches the KeyDown handler of the number box and
            // the Click handler of the clear button, so no scan or clear works without it.
            InitializeComponent();
        }

        #region  控件事件

        /// <summary>
        /// Submits the scanned number, then resets the input box for the next scan.
        /// </summary>
        private void utb_orderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Return or Shift submits the scan.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Shift)
            {
                // Only ordinary spaces are removed. The cleaned number is used both for the repeat
                // check and for the lookup.
                PrintAndCheckInOut(utb_orderNumber.Text.Replace(@" ", ""));
                // Newest scans are sorted to the top by operation time after every submission,
                // whatever its outcome.
                GvResult.Sort(colDateTime, ListSortDirection.Descending);
                utb_orderNumber.Text = string.Empty;
                utb_orderNumber.Clear();
                // Focus goes back to the number box so the next scan lands there without a click.
                utb_orderNumber.Focus();
                // This blocks the UI thread for 200 ms after each submission.
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// Runs one scan through these steps in order: repeat check, problem record lookup, opinion
        /// and status checks, carrier check-out, marking as re-sent, and label print. The first
        /// failure marks the row red, sounds the alert and stops.
        /// </summary>
        private void PrintAndCheckInOut(string orderNumber)
        {
            // This clears the previous scan's "check-out succeeded" text, so it only ever
            // describes the current scan.
            userLabel1.Text = string.Empty;
            // Blank input adds no row and is not recorded in the history.
            if (!string.IsNullOrWhiteSpace(orderNumber))
            {
                // The row is added before the try so that the exception handler can write its
                // error into the same row.
                int selectRowIndex = GvResult.Rows.Add();
                // Everything from the grid writes to the last service call is inside this try, so
                // any exception, including one raised while reading a response, ends as a
                // system-error row instead of leaving the form mid-scan.
                try
                {
                    // The row shows the number as scanned, after space removal; the new numbers
                    // from the problem record go into their own columns further down.
                    GvResult.Rows[selectRowIndex].Cells[colinput_ordernumber.Name].Value = orderNumber;
                    // This local time is the value the KeyDown handler sorts on, so the row just
                    // added ends up at the top.
                    GvResult.Rows[selectRowIndex].Cells[colDateTime.Name].Value = DateTime.Now;
                    // Each row starts as "not printed" and changes only after a successful print.
                    GvResult.Rows[selectRowIndex].Cells[colPrint.Name].Value = ErrorMessage.NotPrint.Message;

                    //判重
                    if (order_numberlist.Contains(orderNumber))
                    {
                        // The repeat check runs before any service call, so scanning a number
                        // twice only costs a grid row and a sound, with no lookup.
                        GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = ErrorMessage.OrderNumberRepeat.Message;
                        // Each failing row gets its own new style object, so only that row turns
                        // red and the other rows keep the grid's default styles.
                        GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                        {
                            BackColor = Color.Red
                        };
                        // Failure paths select the input text, but the caller clears the box right
                        // after this returns.
                        utb_orderNumber.SelectAll();
                        // ReadPlayer plays the error sound; every failure path in this method
                        // calls it just before returning.
                        ReadPlayer();
                        return;
                    }

                    // The history holds at most 51 numbers. With 51 stored, the next new number
                    // clears them all, so any earlier number is accepted again from then on.
                    if (order_numberlist.Count > 50)
                    {
                        order_numberlist.Clear();
                    }
                    #region 根据单号获取异常件信息
                    // The problem record is found by the scanned number itself; its id, opinion,
                    // status and new numbers feed every later step.
                    var getabnormorderresp = service.GetOrderAbnormalByCode(new BasicRequest<string>()
                    {
                        Data = orderNumber
                    });
                    // Any non-success result goes to the else branch at the end, which gives one
                    // fixed message.
                    if (getabnormorderresp.Result == BasicResult.Success)
                    {
                        // Only the opinions 无 and 重新发货 allow a re-send. Any other opinion is shown
                        // by its description and the scan stops.
                        if (getabnormorderresp.Data.opinion_method != AbnormalOpinionResultType.无
                          && getabnormorderresp.Data.opinion_method != AbnormalOpinionResultType.重新发货)
                        {
                            // The message names the blocking opinion through its description, for
                            // example the description of whatever opinion other than 无 or 重新发货 the
                            // record holds.
                            GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = "该件处理意见为" + getabnormorderresp.Data.opinion_method.GetDescription() + "，禁止重新发货！";
                            GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                            {
                                BackColor = Color.Red
                            };
                            utb_orderNumber.SelectAll();
                            ReadPlayer();
                            return;
                        }
                        else
                        {
                            // These are filled in before the status check, so a row rejected for
                            // its handling status still shows the new channel, product and
                            // numbers.
                            GvResult.Rows[selectRowIndex].Cells[colserverchannel.Name].Value = getabnormorderresp.Data.channel_code_new;
                            GvResult.Rows[selectRowIndex].Cells[colproductcode.Name].Value = getabnormorderresp.Data.product_new;
                            GvResult.Rows[selectRowIndex].Cells[colserver_hawbcode_new.Name].Value = getabnormorderresp.Data.server_hawbcode_new;
                            // The new customer number and the new tracking number shown here are
                            // the same two values sent to check-out below.
                            GvResult.Rows[selectRowIndex].Cells[colrefer_hawbcode_new.Name].Value = getabnormorderresp.Data.refer_hawbcode_new;

                            // Only parcels still awaiting handling go on. The update below sets
                            // this record to re-sent, so a later scan of the same parcel stops
                            // here, even from another session.
                            if (getabnormorderresp.Data.process_opinion != AbnormalProcessOpinionType.待处理)
                            {
                                // The status is shown by its description, so a parcel already
                                // marked 重新发货 by an earlier scan shows that status here.
                                GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = "该件为" + getabnormorderresp.Data.process_opinion.GetDescription() + "，禁止重新发货！";
                                GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                                {
                                    BackColor = Color.Red
                                };
                                utb_orderNumber.SelectAll();
                                ReadPlayer();
                                return;
                            }

                            //查代理签出
                            var signresp = operationservice.CheckInOut(new CheckInOutRequest()
                            {
                                Data = new CheckInOutRequestData()
                                {
                                    trackingNumber = getabnormorderresp.Data.server_hawbcode_new,
                                    refer_hawbcode = getabnormorderresp.Data.refer_hawbcode_new,
                                    st_id_operator = Convert.ToInt32(SystemUser.User_ID)
                                }
                            });
                            // Check-out uses the new tracking and customer numbers from the
                            // problem record. Everything after this runs only if check-out
                            // succeeds.
                            if (signresp.Result == BasicResult.Success)
                            {
                                // This text reports check-out only; it stays on screen even if the
                                // update or the print fails later in the same scan, until the next
                                // scan clears it.
                                userLabel1.Text = "签出成功！";

                                // The channel comes from the check-out response, not from the
                                // problem record whose new channel code is in the grid.
                                string serverchannelname = signresp.Data.server_channel_srname;

                                // The first successful scan fills the channel box silently. A
                                // later scan with a different channel replaces it and shows a
                                // non-blocking notice, so staff see the switch.
                                if (string.IsNullOrWhiteSpace(utbservechannelsrname.Text))
                                {
                                    // The box is read-only, so only this method changes it, and it
                                    // keeps the channel of the last successful check-out.
                                    utbservechannelsrname.Text = serverchannelname;
                                }
                                else
                                {
                                    // String.Equals is an exact, case-sensitive comparison, so
                                    // names that differ only in letter case also count as a switch
                                    // and bring up the notice.
                                    if (!utbservechannelsrname.Text.Equals(serverchannelname))
                                    {
                                        utbservechannelsrname.Text = serverchannelname;
                                        MessageTool.NoFocusShow("渠道已切换成：" + serverchannelname, false);
                                    }
                                }
                            }
                            else
                            {
                                // A failed check-out stops before the update, so the record still
                                // awaits handling and the same number can be scanned again once
                                // the cause is dealt with.
                                GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = signresp.ErrorCode.ErrorDetails;
                                GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                                {
                                    BackColor = Color.Red
                                };
                                utb_orderNumber.SelectAll();
                                ReadPlayer();
                                return;
                            }

                            #region 更新异常件处理状态为重新发货
                            // The record is marked as re-sent before the label is printed. If
                            // printing then fails, the parcel cannot go through this screen again,
                            // because the status check above rejects it.
                            var updateresp = service.UpdateOrderAbnormalProcess(new UpdateOrderAbnormalProcessRequest()
                            {
                                Data = new UpdateOrderAbnormalProcessRequestData()
                                {
                                    id = getabnormorderresp.Data.id,
                                    process_opinion = AbnormalProcessOpinionType.重新发货,
                                    processor= SystemUser.User_Code
                                }
                            });
                            // When the update fails after check-out succeeded, the record stays in
                            // the awaiting state, so a rescan passes the status check and calls
                            // check-out again.
                            if (updateresp.Result != BasicResult.Success)
                            {
                                // The row shows the server's error details for the failed update.
                                GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = updateresp.ErrorCode.ErrorDetails;
                                GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                                {
                                    BackColor = Color.Red
                                };
                                utb_orderNumber.SelectAll();
                                ReadPlayer();
                                return;
                            }
                            #endregion

                            #region 打印标签
                            // Split pieces with a small label code print that small label's image.
                            // Every other parcel prints by the tracking number returned from
                            // check-out, through the fixed channel name "DHL".
                            if (signresp.Data.label_type == LabelType.拆分件 && !string.IsNullOrWhiteSpace(signresp.Data.small_labelcode))
                            {
                                // Check-out already happened above, so the image is requested
                                // without checking out again.
                                var GetSmallOrderImage = operationservice.GetSmallOrderImage(new GetSmallOrderImageRequest()
                                {
                                    Data = new GetSmallOrderImageRequestData()
                                    {
                                        OrderNumber = signresp.Data.small_labelcode,
                                        IsNeedCheckOut = false,
                                        IsCrossWarehouse = true
                                    }
                                });
                                // Only a successful image fetch reaches the printer; on failure
                                // the server's error details go into the remark column below.
                                if (GetSmallOrderImage.Result == BasicResult.Success)
                                {
                                    // Only a successful print sets the print column. Every failure
                                    // path leaves the "not printed" value set when the row was
                                    // created.
                                    if (PrintLabelHelper.PrintLabel(GetSmallOrderImage.Data.FileType, GetSmallOrderImage.Data.image))
                                    {
                                        // This is the only place in the split-piece branch that
                                        // changes the print column.
                                        GvResult.Rows[selectRowIndex].Cells[colPrint.Name].Value = ErrorMessage.HavePrint.Message;
                                    }
                                    else
                                    {
                                        // At this point the record is already marked as re-sent
                                        // and the number is not added to the history, so a rescan
                                        // is rejected by the status check, not by the repeat
                                        // check.
                                        GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = ErrorMessage.PrintFailure.Message;
                                        GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                                        {
                                            BackColor = Color.Red
                                        };
                                        utb_orderNumber.SelectAll();
                                        ReadPlayer();
                                        return;
                                    }
                                }
                                else
                                {
                                    // The server's reason for not returning the small-label image
                                    // is shown as the remark.
                                    GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = GetSmallOrderImage.ErrorCode.ErrorDetails;
                                    GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                                    {
                                        BackColor = Color.Red
                                    };
                                    utb_orderNumber.SelectAll();
                                    ReadPlayer();
                                    return;
                                }
                            }
                            else
                            {
                                // This branch is taken when the parcel is not a split piece or has
                                // a blank small label code; it prints by the tracking number that
                                // check-out returned.
                                var response = operationservice.PrintLabelByTrackingNumber(new PrintLabelByTrackingNumberRequest()
                                {
                                    Data = new PrintLabelByTrackingNumberRequestData
                                    {
                                        ChannelName = "DHL",
                                        TrackingNumber = signresp.Data.server_hawbcode
                                    }
                                });
                                if (response.Result == BasicResult.Success)
                                {
                                    // The image type and image content from the response are
                                    // passed together to the print helper, which returns whether
                                    // printing succeeded.
                                    FileType fileType = response.Data.ImageType;
                                    var labelImg = response.Data.LabelImage;
                                    if (PrintLabelHelper.PrintLabel(fileType,labelImg))
                                    {
                                        // Setting the print column here is the last grid write on
                                        // the success path; the remark column stays empty for a
                                        // scan that went through.
                                        GvResult.Rows[selectRowIndex].Cells[colPrint.Name].Value = ErrorMessage.HavePrint.Message;
                                    }
                                    else
                                    {
                                        // As in the split-piece branch, the record is already
                                        // re-sent, so this parcel cannot be printed again through
                                        // this screen.
                                        GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = ErrorMessage.PrintFailure.Message;
                                        GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                                        {
                                            BackColor = Color.Red
                                        };
                                        utb_orderNumber.SelectAll();
                                        ReadPlayer();
                                        return;
                                    }

                                }
                                else
                                {
                                    // ErrorCode is read with a null check here, so a failed
                                    // response without error details leaves the remark empty.
                                    GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = response.ErrorCode?.ErrorDetails;
                                    GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                                    {
                                        BackColor = Color.Red
                                    };
                                    utb_orderNumber.SelectAll();
                                    ReadPlayer();
                                    return;
                                }
                            }
                            #endregion
                            // Only a number that went through counts as used, so a failed scan can
                            // be rescanned.
                            order_numberlist.Add(orderNumber);
                        }

                    }
                    else
                    {
                        // A non-success lookup is always reported as "not in problem records",
                        // whatever the server's actual error was.
                        GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = "该件在异常件中不存在，禁止重新发货！";
                        GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                        {
                            BackColor = Color.Red
                        };
                        utb_orderNumber.SelectAll();
                        ReadPlayer();
                        return;
                    }

                    #endregion

                }
                catch (Exception ex)
                {
                    //保存到日志表
                    new Func<BasicRequest<ClientLog>, BasicResponse>(systemservice.InsertClientLog).BeginInvoke(
                        new BasicRequest<ClientLog>()
                        {
                            Data = new ClientLog()
                            {
                                ErrorMessage = ex.Message,
                                ExceptionDetail = ExceptionDetailHelper.ToJson(ex),
                                St_Code = SystemUser.User_Code,
                                OperateName = "异常件重新发货标签打印",
                                Remark = orderNumber,
                                IP = SystemUtil.GetExternalIP()//IP地址
                            }
                        },
                        null,
                        null);
                    // The log call runs on a thread-pool thread and is not awaited, so the row and
                    // sound follow at once. A failure in logging is never reported here.
                    GvResult.Rows[selectRowIndex].Cells[colResult.Name].Value = ErrorMessage.SystemError.Message;
                    // Unlike the other failure paths, this one does not select the input text
                    // before the alert.
                    GvResult.Rows[selectRowIndex].DefaultCellStyle = new DataGridViewCellStyle()
                    {
                        BackColor = Color.Red
                    };
                    // The sound plays even if the exception came from writing to the row, since
                    // the row was added before the try.
                    ReadPlayer();
                }
            }
        }

        /// <summary>
        /// Clears both the repeat history and the result grid, so numbers scanned before are
        /// accepted again.
        /// </summary>
        private void ubt_empty_Click(object sender, EventArgs e)
        {
            // Emptying the history lets any earlier number pass the repeat check again; records
            // already marked as re-sent are still stopped by the status check.
            order_numberlist.Clear();
            // All rows go, red ones included, so the grid starts empty for the next scan.
            GvResult.Rows.Clear();
            if (order_numberlist == null || !order_numberlist.Any())
            {
                // The confirmation is shown after the history is emptied.
                MessageTool.Show("清空输入历史成功！");
            }
        }

        #endregion

        #region 语言播报
        /// <summary>
        /// 语音读出参数
        /// </summary>
        private void ReadPlayer()
        {
            // Play returns at once and the sound plays in the background, so the scan flow is not
            // held up by the alert.
            string path = Application.StartupPath + @"//wav//error.wav";
            // A new player is created on each call and loads the sound file from the wav folder
            // under the application's startup directory.
            System.Media.SoundPlayer simpleSound = new System.Media.SoundPlayer(path);  //初始化 (一个路径变量)
            simpleSound.Play();                        //播放
        }

        #endregion

        #region 判断是否属于代理

        /// <summary>
        /// Looks up a channel id in the server_channelid column of the given table; on a match it
        /// writes the first matching row's server_channel_cnname into channelname and returns true,
        /// otherwise it returns false and leaves channelname as it was.
        /// </summary>
        private bool IsChannel(DataTable source, string shipserverchannelid, ref string channelname)
        {
            // A null table or a blank id returns false without running any filter.
            if (source != null && !string.IsNullOrWhiteSpace(shipserverchannelid))
            {
                // The id is joined into the filter expression as given, without quotes; for id 12
                // the filter is server_channelid=12.
                DataRow[] dataRows = source.Select(@"server_channelid=" + shipserverchannelid);
                if (dataRows != null && dataRows.Length != 0)
                {
                    // When several rows match, only the first row's name is returned.
                    channelname = Convert.ToString(dataRows[0][@"server_channel_cnname"]);
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region  Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here; the base class then does its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       
        /// <summary>
        /// Creates the controls, sets their layout and styles, adds the eight result columns in
        /// display order and attaches the two event handlers used by this form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReshipmentPrintLabel));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.userPanel1 = new ZalsaFen.Library.ControlLib.Panel.UserPanel();
            this.utbservechannelsrname = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.userLabel1 = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.ubt_empty = new ZalsaFen.Library.ControlLib.Button.UserButton();
            this.lblservechannel = new System.Windows.Forms.Label();
            this.utb_orderNumber = new ZalsaFen.Library.ControlLib.TextBox.UserTextBox();
            this.ulblreturn_code = new ZalsaFen.Library.ControlLib.Label.UserLabel();
            this.GvResult = new ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView();
            this.colinput_ordernumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserverchannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colproductcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colrefer_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colserver_hawbcode_new = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDateTime = new ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn();
            this.userPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // userPanel1
            // 
            this.userPanel1.Controls.Add(this.utbservechannelsrname);
            this.userPanel1.Controls.Add(this.userLabel1);
            this.userPanel1.Controls.Add(this.ubt_empty);
            this.userPanel1.Controls.Add(this.lblservechannel);
            this.userPanel1.Controls.Add(this.utb_orderNumber);
            this.userPanel1.Controls.Add(this.ulblreturn_code);
            this.userPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.userPanel1.Location = new System.Drawing.Point(0, 0);
            this.userPanel1.Name = "userPanel1";
            this.userPanel1.Size = new System.Drawing.Size(746, 88);
            this.userPanel1.TabIndex = 1;
            // 
            // utbservechannelsrname
            // 
            this.utbservechannelsrname.CalibrationSize = false;
            this.utbservechannelsrname.ConditionName = null;
            this.utbservechannelsrname.ConverDbcCase = true;
            this.utbservechannelsrname.DecimalDigits = -1;
            this.utbservechannelsrname.DecimalNumberText = false;
            this.utbservechannelsrname.DefaultEnter = true;
            this.utbservechannelsrname.DisplayTitle = "";
            this.utbservechannelsrname.FieldName = null;
            this.utbservechannelsrname.InputNegative = false;
            this.utbservechannelsrname.isProcessControl = false;
            this.utbservechannelsrname.ItemName = null;
            this.utbservechannelsrname.Location = new System.Drawing.Point(83, 51);
            this.utbservechannelsrname.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utbservechannelsrname.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utbservechannelsrname.Name = "utbservechannelsrname";
            this.utbservechannelsrname.NumberText = false;
            this.utbservechannelsrname.ReadOnly = true;
            this.utbservechannelsrname.RemarkText = "";
            this.utbservechannelsrname.SetWatermarkString = "";
            this.utbservechannelsrname.Size = new System.Drawing.Size(149, 21);
            this.utbservechannelsrname.TabIndex = 157;
            this.utbservechannelsrname.TitleControl = null;
            this.utbservechannelsrname.VerifyEmpty = false;
            // 
            // userLabel1
            // 
            this.userLabel1.AutoSize = true;
            this.userLabel1.BackColor = System.Drawing.Color.Transparent;
            this.userLabel1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userLabel1.ForeColor = System.Drawing.Color.Lime;
            this.userLabel1.ItemName = null;
            this.userLabel1.Location = new System.Drawing.Point(500, 52);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(0, 20);
            this.userLabel1.TabIndex = 156;
            // 
            // ubt_empty
            // 
            this.ubt_empty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ubt_empty.BackgroundImage")));
            this.ubt_empty.HideBackgroundImage = false;
            this.ubt_empty.isProcessControl = false;
            this.ubt_empty.Location = new System.Drawing.Point(382, 8);
            this.ubt_empty.Name = "ubt_empty";
            this.ubt_empty.Size = new System.Drawing.Size(99, 28);
            this.ubt_empty.TabIndex = 155;
            this.ubt_empty.Text = "清空历史单号";
            this.ubt_empty.UseVisualStyleBackColor = true;
            this.ubt_empty.Click += new System.EventHandler(this.ubt_empty_Click);
            // 
            // lblservechannel
            // 
            this.lblservechannel.AutoSize = true;
            this.lblservechannel.Location = new System.Drawing.Point(12, 52);
            this.lblservechannel.Name = "lblservechannel";
            this.lblservechannel.Size = new System.Drawing.Size(53, 12);
            this.lblservechannel.TabIndex = 153;
            this.lblservechannel.Text = "服务渠道";
            // 
            // utb_orderNumber
            // 
            this.utb_orderNumber.CalibrationSize = false;
            this.utb_orderNumber.ConditionName = null;
            this.utb_orderNumber.ConverDbcCase = true;
            this.utb_orderNumber.DecimalDigits = -1;
            this.utb_orderNumber.DecimalNumberText = false;
            this.utb_orderNumber.DefaultEnter = false;
            this.utb_orderNumber.DisplayTitle = "";
            this.utb_orderNumber.FieldName = null;
            this.utb_orderNumber.HideSelection = false;
            this.utb_orderNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.utb_orderNumber.InputNegative = false;
            this.utb_orderNumber.isProcessControl = false;
            this.utb_orderNumber.ItemName = null;
            this.utb_orderNumber.Location = new System.Drawing.Point(83, 12);
            this.utb_orderNumber.MaxDecimal = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.utb_orderNumber.MinDecimal = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.utb_orderNumber.Name = "utb_orderNumber";
            this.utb_orderNumber.NumberText = false;
            this.utb_orderNumber.RemarkText = "";
            this.utb_orderNumber.SetWatermarkString = "";
            this.utb_orderNumber.Size = new System.Drawing.Size(271, 21);
            this.utb_orderNumber.TabIndex = 1;
            this.utb_orderNumber.TitleControl = null;
            this.utb_orderNumber.VerifyEmpty = false;
            this.utb_orderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utb_orderNumber_KeyDown);
            // 
            // ulblreturn_code
            // 
            this.ulblreturn_code.AutoSize = true;
            this.ulblreturn_code.BackColor = System.Drawing.Color.Transparent;
            this.ulblreturn_code.ItemName = null;
            this.ulblreturn_code.Location = new System.Drawing.Point(24, 13);
            this.ulblreturn_code.Name = "ulblreturn_code";
            this.ulblreturn_code.Size = new System.Drawing.Size(41, 12);
            this.ulblreturn_code.TabIndex = 0;
            this.ulblreturn_code.Text = "订单号";
            // 
            // GvResult
            // 
            this.GvResult.AllowUserToAddRows = false;
            this.GvResult.AllowUserToDeleteRows = false;
            this.GvResult.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GvResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colinput_ordernumber,
            this.colserverchannel,
            this.colproductcode,
            this.colrefer_hawbcode_new,
            this.colserver_hawbcode_new,
            this.colPrint,
            this.colResult,
            this.colDateTime});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GvResult.DefaultCellStyle = dataGridViewCellStyle3;
            this.GvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GvResult.FindForm = null;
            this.GvResult.Location = new System.Drawing.Point(0, 88);
            this.GvResult.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.GvResult.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("GvResult.MergeColumnNames")));
            this.GvResult.MouseOverHighColor = System.Drawing.Color.SlateBlue;
            this.GvResult.Name = "GvResult";
            this.GvResult.PrimaryKeyColumnName = null;
            this.GvResult.ReadOnly = true;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GvResult.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GvResult.RowTemplate.Height = 23;
            this.GvResult.SelectColumnName = "colSelectColumnName";
            this.GvResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GvResult.Size = new System.Drawing.Size(746, 353);
            this.GvResult.TabIndex = 138;
            this.GvResult.VisibleSelectColumn = false;
            // 
            // colinput_ordernumber
            // 
            this.colinput_ordernumber.HeaderText = "输入单号";
            this.colinput_ordernumber.Name = "colinput_ordernumber";
            this.colinput_ordernumber.ReadOnly = true;
            this.colinput_ordernumber.Width = 81;
            // 
            // colserverchannel
            // 
            this.colserverchannel.HeaderText = "服务渠道";
            this.colserverchannel.Name = "colserverchannel";
            this.colserverchannel.ReadOnly = true;
            this.colserverchannel.Width = 81;
            // 
            // colproductcode
            // 
            this.colproductcode.HeaderText = "物流产品";
            this.colproductcode.Name = "colproductcode";
            this.colproductcode.ReadOnly = true;
            this.colproductcode.Width = 81;
            // 
            // colrefer_hawbcode_new
            // 
            this.colrefer_hawbcode_new.DataPropertyName = "OrderId";
            this.colrefer_hawbcode_new.HeaderText = "客户单号";
            this.colrefer_hawbcode_new.Name = "colrefer_hawbcode_new";
            this.colrefer_hawbcode_new.ReadOnly = true;
            this.colrefer_hawbcode_new.Width = 81;
            // 
            // colserver_hawbcode_new
            // 
            this.colserver_hawbcode_new.DataPropertyName = "TrackingNumber";
            this.colserver_hawbcode_new.HeaderText = "跟踪号";
            this.colserver_hawbcode_new.Name = "colserver_hawbcode_new";
            this.colserver_hawbcode_new.ReadOnly = true;
            this.colserver_hawbcode_new.Width = 69;
            // 
            // colPrint
            // 
            this.colPrint.DataPropertyName = "Print";
            this.colPrint.HeaderText = "打印状态";
            this.colPrint.Name = "colPrint";
            this.colPrint.ReadOnly = true;
            this.colPrint.Width = 81;
            // 
            // colResult
            // 
            this.colResult.DataPropertyName = "result";
            this.colResult.HeaderText = "备注";
            this.colResult.Name = "colResult";
            this.colResult.ReadOnly = true;
            this.colResult.Width = 57;
            // 
            // colDateTime
            // 
            this.colDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.colDateTime.DataPropertyName = "DateTime";
            this.colDateTime.HeaderText = "操作时间";
            this.colDateTime.Name = "colDateTime";
            this.colDateTime.ReadOnly = true;
            this.colDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colDateTime.ShowUpDown = false;
            this.colDateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colDateTime.Width = 81;
            // 
            // frmReshipmentPrintLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(746, 441);
            this.Controls.Add(this.GvResult);
            this.Controls.Add(this.userPanel1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "frmReshipmentPrintLabel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "重新发货标签打印";
            this.userPanel1.ResumeLayout(false);
            this.userPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private ZalsaFen.Library.ControlLib.Panel.UserPanel userPanel1;
        /// <summary>
        /// Read-only box showing the channel of the last successful check-out; it is set only by
        /// PrintAndCheckInOut.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utbservechannelsrname;
        /// <summary>
        /// Green status label that PrintAndCheckInOut clears at the start of each scan and sets
        /// after a successful check-out.
        /// </summary>
        private ZalsaFen.Library.ControlLib.Label.UserLabel userLabel1;
        private ZalsaFen.Library.ControlLib.Button.UserButton ubt_empty;
        private Label lblservechannel;
        /// <summary>
        /// Scan input; its KeyDown handler drives the whole scan flow.
        /// </summary>
        private ZalsaFen.Library.ControlLib.TextBox.UserTextBox utb_orderNumber;
        private ZalsaFen.Library.ControlLib.Label.UserLabel ulblreturn_code;
        /// <summary>
        /// Result grid with one row per non-blank scan, sorted newest first after each submission.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridView.UserDataGridView GvResult;
        private DataGridViewTextBoxColumn colinput_ordernumber;
        private DataGridViewTextBoxColumn colserverchannel;
        private DataGridViewTextBoxColumn colproductcode;
        private DataGridViewTextBoxColumn colrefer_hawbcode_new;
        private DataGridViewTextBoxColumn colserver_hawbcode_new;
        /// <summary>
        /// Holds the not-printed or printed message for each row; only a successful print changes
        /// it.
        /// </summary>
        private DataGridViewTextBoxColumn colPrint;
        /// <summary>
        /// Remark column where every failure reason is written; it stays empty for a scan that went
        /// through.
        /// </summary>
        private DataGridViewTextBoxColumn colResult;
        /// <summary>
        /// Operation time column, shown as year-month-day hours:minutes:seconds and used as the
        /// sort key after each scan.
        /// </summary>
        private ZalsaFen.Library.ControlLib.DataGridViewDateTime.DataGridViewDateTimeColumn colDateTime;
    }
}

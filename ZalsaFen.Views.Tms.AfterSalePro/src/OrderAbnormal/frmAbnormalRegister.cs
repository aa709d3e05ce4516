/*
 * Registers abnormal parcels in two parallel flows on separate tabs, one keyed by order number and
 * one by shipping-mark number, and shows each submission as a new row at the top of that tab's
 * grid. Load binds the location and abnormal-reason combo boxes from AfterSaleService; a
 * submission, from the button or the Enter key, validates the input, calls the matching register
 * method and fills or updates a grid row from the response. When registration returns error code
 * 0x00000136, the row is left pending at index 0 and a per-tab wait flag is set, so the next
 * submission of the same number updates that row instead of adding another. Rows that received an
 * id can then upload images through the grid's Upload button column, and the clear buttons reset
 * both the grid and the flags.
 */
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Client.Services.WebAPI.Operation;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Server.Web.Entity.Service.FileManagement.Data;
using ZalsaFen.Server.Web.Entity.Service.Operation;
using ZalsaFen.Server.Web.Entity.TMS.Data;
using ZalsaFen.Views.Tms.ExpressPro;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    /// <summary>
    /// 异常件登记界面
    /// </summary>
    public partial class frmAbnormalRegister : DockModel
    {
        #region 声明

        /// <summary>
        /// Reason list shared with both reason combo boxes, with a blank entry at index 0 added in
        /// Load; used to turn the abnormal_code returned by registration into a display name, and
        /// it stays null if the reason request in Load fails.
        /// </summary>
        List<Abnormal> abnormalLists;
        readonly AfterSaleService service = new AfterSaleService();//售后服务
        OperationService operationService = new OperationService();//操作服务

        /// <summary>
        /// True after an order registration returned error 0x00000136 and its row was left pending
        /// at the top of the grid; it is cleared only by a successful registration or by the clear
        /// button.
        /// </summary>
        bool IsOrderWait = false;
        /// <summary>
        /// Reset to true at the start of each order submission; it is set false when the pending
        /// row at index 0 was handled in place, which suppresses inserting the new row and moves
        /// focus to the reason combo instead.
        /// </summary>
        bool IsOrderFlag = true;
        /// <summary>
        /// Shipping-mark counterpart of IsOrderWait, with the same set and clear rules.
        /// </summary>
        bool IsShippingmarkWait = false;
        /// <summary>
        /// Shipping-mark counterpart of IsOrderFlag.
        /// </summary>
        bool IsShippingmarkFlag = true;

        #endregion 声明

        #region 初始化加载
        /// <summary>
        /// 构造
        /// </summary>
        public frmAbnormalRegister()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAbnormalRegister_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the order number box so a scanner or keyboard can start entering
            // orders as soon as the form loads.
            tb_order.Focus();

            #region 加载库位

            //获取库位
            var response = service.GetLocation(new GetLocationRequest()
            {
                Data = new Server.Web.Entity.Dal.AfterSale.Location() { warehouse_id = SystemUser.OG_ID }
            });

            // If the location request fails, both location combo boxes are left unbound.
            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                // DisplayMember shows the location name, and ValueMember makes SelectedValue the
                // id that submission later passes to Convert.ToInt32 as location_id.
                cbo_orderlocation.DataSource = response.Data;
                cbo_orderlocation.DisplayMember = "location";
                cbo_orderlocation.ValueMember = "id";

                // Binds a separate list copy so that the shipping-mark location combo keeps its
                // own selection instead of sharing the binding position of the order combo's list.
                cbo_shippingmarklocation.DataSource = new List<Server.Web.Entity.Dal.AfterSale.Location>(response.Data);
                cbo_shippingmarklocation.DisplayMember = "location";
                cbo_shippingmarklocation.ValueMember = "id";
            }
            #endregion

            #region 加载异常原因
            //获取异常原因
            var response2 = service.GetAbnormalList(new GetAbnormalListRequest()
            {
                Data = ""
            });

            // If this request fails, abnormalLists stays null and both reason combo boxes stay
            // unbound.
            if (response2.Result == Server.Web.Common.Enum.BasicResult.Success)
            {
                // Index 0 is a blank reason with code "", so a submission can omit the reason, and
                // the SelectedIndex = 0 resets after each submission return the combos to this
                // blank entry.
                response2.Data.Insert(0, new Abnormal() { abnormal_name = "", abnormal_code = "" });
                abnormalLists = response2.Data;
                // Both reason combo boxes and abnormalLists refer to this same list instance,
                // including the blank entry just inserted.
                ucb_orderabnornalcode.DataSource = response2.Data;
                ucb_orderabnornalcode.DisplayMember = "abnormal_name";
                ucb_orderabnornalcode.ValueMember = "abnormal_code";

                cbo_shippingmarkabnormalcode.DataSource = response2.Data;
                cbo_shippingmarkabnormalcode.DisplayMember = "abnormal_name";
                cbo_shippingmarkabnormalcode.ValueMember = "abnormal_code";
            }
            #endregion
        }

        #endregion 初始化加载

        #region 异常登记

        #region 按钮点击事件

        /// <summary>
        /// 订单登记提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_orderinput_Click(object sender, EventArgs e)
        {
            // Stops before anything is built or sent if the panel-level VerifyEmpty check on the
            // order input panel fails.
            if (!userPanel1.VerifyEmpty()) { return; }

            // Assumes a new row will be inserted unless the pending-row path below handles the
            // submission in place.
            IsOrderFlag = true;

            // CreateCells builds cells matching GvResult_Order's columns, so each column's Index
            // can address its cell in this detached row before it is inserted.
            DataGridViewRow dgvr = new DataGridViewRow();
            dgvr.CreateCells(GvResult_Order);

            // Clears the previous success message so that it only shows for the current
            // submission.
            ulb_orderresult.Text = string.Empty;

            #region 界面赋值
            // Default remark, overwritten by every path that inserts this row.
            dgvr.Cells[order_remark.Index].Value = "未登记";
            dgvr.Cells[order_input.Index].Value = tb_order.Text.Trim();
            dgvr.Cells[order_creator.Index].Value = SystemUser.User_Code;
            dgvr.Cells[order_createtime.Index].Value = DateTime.Now;
            #endregion

            // The row starts red, and only a successful registration turns it white, so every
            // rejected or failed submission stays highlighted.
            dgvr.DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.Red };
            // An empty number still leaves a red row in the history and reselects the text box for
            // retyping, without calling the service.
            if (string.IsNullOrEmpty(tb_order.Text.Trim()))
            {
                dgvr.Cells[order_remark.Index].Value = "订单号为空/不存在！";
                GvResult_Order.Rows.Insert(0, dgvr);
                tb_order.SelectAll();
                tb_order.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(cbo_orderlocation.SelectedValue))
            {
                // The typed number is kept in the box here, so the operator can choose a location
                // and submit again.
                dgvr.Cells[order_remark.Index].Value = "库位为空/不存在！";
                GvResult_Order.Rows.Insert(0, dgvr);
                return;
            }
            else
            {
                // Shows the location name rather than the id sent in the request.
                dgvr.Cells[order_location.Index].Value = cbo_orderlocation.Text;

                //发送数据请求
                var response = service.RegisterOrderAbnormal(new RegisterOrderAbnormalRequest()
                {
                    Data = new RegisterOrderAbnormalRequestData()
                    {
                        code = tb_order.Text.Trim(),
                        creator = SystemUser.User_Code,
                        location_id = Convert.ToInt32(cbo_orderlocation.SelectedValue),
                        process_opinion = AbnormalProcessOpinionType.WaitingDeal,
                        receipts_warehouse_id = Convert.ToInt32(SystemUser.OG_ID),
                        abnormal_code = ucb_orderabnornalcode.SelectedValue
                    }
                });

                // On success the response supplies the registration id plus the tracking, small
                // label and customer numbers that are shown in the row.
                if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                {
                    // Only a resubmission of the same trimmed number that is still pending at row
                    // 0 is merged into that row. For example, entering A1 and getting 0x00000136
                    // inserts a pending A1 row; submitting A1 again fills that row in place, while
                    // submitting B2 adds a new row.
                    if (IsOrderWait && GvResult_Order.Rows[0].Cells[order_input.Name].Value.ToString() == tb_order.Text.Trim())
                    {
                        GvResult_Order.Rows[0].Cells[order_id.Name].Value = response.Data.id;
                        GvResult_Order.Rows[0].Cells[order_server_hawbcode.Name].Value = response.Data.server_hawbcode_old;
                        GvResult_Order.Rows[0].Cells[order_small_labelcode.Name].Value = response.Data.small_labelcode_old;
                        GvResult_Order.Rows[0].Cells[order_refer_hawbcode.Name].Value = response.Data.refer_hawbcode_old;
                        // FirstOrDefault with ?. yields null when no reason matches the returned
                        // code; a returned code of "" matches the blank placeholder and shows an
                        // empty name.
                        GvResult_Order.Rows[0].Cells[order_abnormal.Name].Value = abnormalLists.Where(c => c.abnormal_code == response.Data.abnormal_code).FirstOrDefault()?.abnormal_name;
                        GvResult_Order.Rows[0].Cells[order_remark.Name].Value = "登记成功";
                        GvResult_Order.Rows[0].Cells[order_upload.Name].Value = "Upload";
                        // Row 0 already holds this registration, so the new row built above must
                        // not be inserted.
                        IsOrderFlag = false;
                    }
                    else
                    {
                        // Ordinary success path, in which the freshly built row receives the
                        // registration data and is inserted further down.
                        dgvr.Cells[order_id.Index].Value = response.Data.id;
                        dgvr.Cells[order_server_hawbcode.Index].Value = response.Data.server_hawbcode_old;
                        dgvr.Cells[order_small_labelcode.Index].Value = response.Data.small_labelcode_old;
                        dgvr.Cells[order_refer_hawbcode.Index].Value = response.Data.refer_hawbcode_old;
                        dgvr.Cells[order_abnormal.Index].Value = abnormalLists.Where(c => c.abnormal_code == response.Data.abnormal_code).FirstOrDefault()?.abnormal_name;
                        dgvr.Cells[order_remark.Index].Value = "登记成功";
                        dgvr.Cells[order_upload.Index].Value = "Upload";
                        dgvr.DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.White };
                    }
                    // The number is cleared only on success; failed numbers stay in the box for
                    // correction.
                    tb_order.Clear();
                    ulb_orderresult.Text = "登记成功!";
                    // Any pending row is no longer awaited once a registration succeeds.
                    IsOrderWait = false;
                }
                else
                {
                    // Failure while resubmitting the pending number: row 0 is kept, and no
                    // duplicate row is added.
                    if (IsOrderWait && GvResult_Order.Rows[0].Cells[order_input.Name].Value.ToString() == tb_order.Text.Trim())
                    {
                        IsOrderFlag = false;
                        // A repeated 0x00000136 leaves row 0 unchanged; any other error is written
                        // into row 0's remark, and the row is marked red.
                        if (!response.ErrorCode.Code.Equals("0x00000136", StringComparison.OrdinalIgnoreCase))
                        {
                            GvResult_Order.Rows[0].Cells[order_remark.Name].Value = response.ErrorCode.ErrorDetails;
                            GvResult_Order.Rows[0].DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.Red };
                        }
                    }
                    else
                    {
                        // For a new number, 0x00000136 inserts the row with an empty remark and
                        // arms IsOrderWait.
                        if (response.ErrorCode.Code.Equals("0x00000136", StringComparison.OrdinalIgnoreCase))
                        {
                            dgvr.Cells[order_remark.Index].Value = "";
                            GvResult_Order.Rows.Insert(0, dgvr);
                            dgvr.DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.White };
                            IsOrderWait = true;
                            // Returns before the reason reset and the focus handling, leaving the
                            // number in the box and the chosen reason in place, so a resubmission
                            // of the same number updates this row.
                            return;
                        }
                        // Any other error becomes the remark of the red row inserted below.
                        dgvr.Cells[order_remark.Index].Value = response.ErrorCode.ErrorDetails;
                    }
                }

                // Returns the reason combo to the blank entry after each submission that reaches
                // this point, so a reason is not carried over to the next number unnoticed.
                ucb_orderabnornalcode.SelectedIndex = 0;
                // On a new row, focus returns to the number box for the next scan; when row 0 was
                // updated in place, focus goes to the reason combo instead.
                if (IsOrderFlag)
                {
                    GvResult_Order.Rows.Insert(0, dgvr);
                    tb_order.Focus(); tb_order.SelectAll();
                }
                else
                {
                    ucb_orderabnornalcode.Focus();
                }
            }
        }

        /// <summary>
        /// 箱唛登记提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_shippingmarkinput_Click(object sender, EventArgs e)
        {
            // Same guard as the order flow, applied to the shipping-mark input panel.
            if (!userPanel2.VerifyEmpty()) { return; }

            // Same row-insertion default as the order flow, driven by IsShippingmarkFlag.
            IsShippingmarkFlag = true;

            ulb_shippingmarkresult.Text = string.Empty;

            // Detached row shaped like GvResult_Shippingmark's columns, filled before it is
            // inserted at index 0.
            DataGridViewRow dgvr = new DataGridViewRow();
            dgvr.CreateCells(GvResult_Shippingmark);

            #region 界面赋值
            dgvr.Cells[shippingmark_remark.Index].Value = "未登记";
            dgvr.Cells[shippingmark_number.Index].Value = tb_shippingmarknumber.Text.Trim();
            dgvr.Cells[shippingmark_creator.Index].Value = SystemUser.User_Code;
            dgvr.Cells[shippingmark_createtime.Index].Value = DateTime.Now;
            #endregion

            // Red until a successful registration turns it white, as in the order flow.
            dgvr.DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.Red };
            // Empty number: a red row is recorded and the box is reselected, and no service call
            // is made.
            if (string.IsNullOrEmpty(tb_shippingmarknumber.Text.Trim()))
            {
                dgvr.Cells[shippingmark_remark.Index].Value = "箱唛号为空/不存在！";
                GvResult_Shippingmark.Rows.Insert(0, dgvr);
                tb_shippingmarknumber.SelectAll();
                tb_shippingmarknumber.Focus();
                return;
            }
            else if (string.IsNullOrEmpty(cbo_shippingmarklocation.SelectedValue))
            {
                // The number is kept in the box so it can be submitted again once a location is
                // chosen.
                dgvr.Cells[shippingmark_remark.Index].Value = "库位为空/不存在！";
                GvResult_Shippingmark.Rows.Insert(0, dgvr);
                return;
            }
            else
            {
                // Displays the location text; the request uses the location id from SelectedValue.
                dgvr.Cells[shippingmark_location.Index].Value = cbo_shippingmarklocation.Text;
                // Looks up the typed number through OperationService before registering, because
                // the registration request needs the matched mark's number and Created value.
                var responseTmsData = operationService.GetShippingMarks(new GetShippingMarksRequest() { Data = tb_shippingmarknumber.Text.Trim() });
                // A failed lookup or null data skips registration and records the "not found"
                // remark in a red row.
                if (responseTmsData.Result == Server.Web.Common.Enum.BasicResult.Success && responseTmsData.Data != null)
                {
                    BranchShippingMark shippingMark = new BranchShippingMark();

                    // With more than one match, the operator picks a mark in the
                    // CheckShippingMarks dialog; cancelling it returns without adding a row or
                    // resetting the combos.
                    if (responseTmsData.Data.Count > 1)
                    {
                        if (responseTmsData.Data != null && responseTmsData.Data.Any())
                        {
                            if (responseTmsData.Data.ToList().Count > 1)
                            {
                                CheckShippingMarks frm = new CheckShippingMarks(responseTmsData.Data.ToList());
                                if (frm.ShowDialog() == DialogResult.OK)
                                {
                                    shippingMark = frm.shippingMark;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else
                            {
                                shippingMark = responseTmsData.Data.First().BranchShippingMark;
                            }
                        }
                        else
                        {
                            shippingMark = responseTmsData.Data.First().BranchShippingMark;
                        }
                    }
                    else
                    {
                        // Otherwise the first match's BranchShippingMark is used.
                        shippingMark = responseTmsData.Data.First().BranchShippingMark;
                    }

                    //发送数据请求
                    var response = service.RegisterShippingmarkAbnormal(new RegisterShippingmarkAbnormalRequest()
                    {
                        Data = new RegisterShippingmarkAbnormalRequestData()
                        {
                            creator = SystemUser.User_Code,
                            location_id = Convert.ToInt32(cbo_shippingmarklocation.SelectedValue),
                            process_opinion = AbnormalProcessOpinionType.WaitingDeal,
                            receipts_warehouse_id = Convert.ToInt32(SystemUser.OG_ID),
                            shippingmark_number = shippingMark.ShippingMarkNumber,
                            abnormal_code = cbo_shippingmarkabnormalcode.SelectedValue,
                            customer_id = shippingMark.Created.Value
                        }
                    });

                    // Registration sends the looked-up ShippingMarkNumber, while the grid row and
                    // the pending-row comparison use the trimmed typed text.
                    if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                    {
                        // Pending-row merge as in the order flow: a resubmission of the number
                        // shown at row 0 fills that row with the id, the reason name and the
                        // success remark.
                        if (IsShippingmarkWait && GvResult_Shippingmark.Rows[0].Cells[shippingmark_number.Name].Value.ToString() == tb_shippingmarknumber.Text.Trim())
                        {
                            GvResult_Shippingmark.Rows[0].Cells[shippingmark_id.Name].Value = response.Data.id;
                            GvResult_Shippingmark.Rows[0].Cells[shippingmark_abnormal.Name].Value = abnormalLists.Where(c => c.abnormal_code == response.Data.abnormal_code).FirstOrDefault()?.abnormal_name;
                            GvResult_Shippingmark.Rows[0].Cells[shippingmark_remark.Name].Value = "登记成功";
                            GvResult_Shippingmark.Rows[0].Cells[shippingmark_upload.Name].Value = "Upload";
                            IsShippingmarkFlag = false;
                        }
                        else
                        {
                            // The reason name is resolved from abnormalLists by the code echoed in
                            // the response; null when nothing matches.
                            dgvr.Cells[shippingmark_abnormal.Index].Value = abnormalLists.Where(c => c.abnormal_code == response.Data.abnormal_code).FirstOrDefault()?.abnormal_name;
                            dgvr.Cells[shippingmark_id.Index].Value = response.Data.id;
                            dgvr.Cells[shippingmark_remark.Index].Value = "登记成功";
                            dgvr.Cells[shippingmark_upload.Index].Value = "Upload";
                            dgvr.DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.White };
                        }
                        // The number box is cleared and the wait state dropped only after a
                        // successful registration.
                        tb_shippingmarknumber.Clear();
                        ulb_shippingmarkresult.Text = "登记成功!";
                        IsShippingmarkWait = false;
                    }
                    else
                    {
                        // A failed resubmission of the pending number leaves row 0 in place; only
                        // errors other than 0x00000136 rewrite its remark and turn it red.
                        if (IsShippingmarkWait && GvResult_Shippingmark.Rows[0].Cells[shippingmark_number.Name].Value.ToString() == tb_shippingmarknumber.Text.Trim())
                        {
                            IsShippingmarkFlag = false;
                            if (!response.ErrorCode.Code.Equals("0x00000136", StringComparison.OrdinalIgnoreCase))
                            {
                                GvResult_Shippingmark.Rows[0].Cells[shippingmark_remark.Name].Value = response.ErrorCode.ErrorDetails;
                                GvResult_Shippingmark.Rows[0].DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.Red };
                            }
                        }
                        else
                        {
                            //增加未处理的异常，并可以重新提交
                            if (response.ErrorCode.Code.Equals("0x00000136", StringComparison.OrdinalIgnoreCase))
                            {
                                // A blank remark marks the row as pending until the same number is
                                // resubmitted.
                                dgvr.Cells[shippingmark_remark.Index].Value = "";
                                GvResult_Shippingmark.Rows.Insert(0, dgvr);
                                dgvr.DefaultCellStyle = new DataGridViewCellStyle { BackColor = Color.White };
                                IsShippingmarkWait = true;
                                // Skips the combo reset and the refocus, so the typed number and
                                // the chosen reason stay ready for resubmission.
                                return;
                            }
                            // Other errors become the remark of the red row inserted below.
                            dgvr.Cells[shippingmark_remark.Index].Value = response.ErrorCode.ErrorDetails;
                        }
                    }
                }
                else
                {
                    // Reached when the lookup failed or returned no data; the row stays red and is
                    // inserted below.
                    dgvr.Cells[shippingmark_remark.Index].Value = "箱唛号为空/不存在！";
                }
                // Resets the reason to the blank entry after each submission that reaches this
                // point.
                cbo_shippingmarkabnormalcode.SelectedIndex = 0;
                // New row: focus back on the number box; in-place update of row 0: focus on the
                // reason combo.
                if (IsShippingmarkFlag)
                {
                    GvResult_Shippingmark.Rows.Insert(0, dgvr);
                    tb_shippingmarknumber.Focus(); tb_shippingmarknumber.SelectAll();
                }
                else { cbo_shippingmarkabnormalcode.Focus(); }
            }
        }

        /// <summary>
        /// 订单号文本框回车键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tb_order_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the button handler, which ignores its sender and event arguments, so
            // both paths behave identically.
            if (e.KeyCode == Keys.Enter)
            {
                btn_orderinput_Click(sender, e);
            }
        }

        /// <summary>
        /// 箱唛文本框回车键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tb_shippingmarknumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the shipping-mark box submits exactly as the Submit button does.
            if (e.KeyCode == Keys.Enter)
            {
                btn_shippingmarkinput_Click(sender, e);
            }
        }
        #endregion
        #endregion

        #region 上传图片

        /// <summary>
        /// 订单异常登记上传图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvResult_Order_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex -1 is the header row; column 0 is the hidden id column, so only data cells
            // to the right of it are considered.
            if (GvResult_Order.CurrentRow != null && e.RowIndex >= 0 && e.ColumnIndex > 0)
            {
                if (GvResult_Order.Columns[e.ColumnIndex].Name == order_upload.Name)
                {
                    // Only rows that got a registration id from a successful registration can
                    // upload; red rows and pending rows have no id, so clicks on them are ignored.
                    if (GvResult_Order.Rows[e.RowIndex].Cells[order_id.Name].Value != null)
                    {
                        var imagesList = new List<UploadImageRequestData>();
                        // All selected files are converted first and then sent together in one
                        // request for this row's id.
                        OpenFileDialog ofd = new OpenFileDialog { Multiselect = true, Title = "请选择图片", Filter = "图片|*.png;*.jpg" }; //可以多选
                        if (ofd.ShowDialog() == DialogResult.OK)
                        {
                            foreach (string filename in ofd.FileNames)//选择文件后的操作
                            {
                                ImageType imageType = ImageType.NoneType;
                                // Uses the text after the last dot, upper-cased: "box.jpeg" gives
                                // JPEG, while a name with no dot makes LastIndexOf return -1, so
                                // the whole name is compared and the default PNG is used.
                                switch (filename.Substring(filename.LastIndexOf(".") + 1, filename.Length - filename.LastIndexOf(".") - 1).ToUpper())
                                {
                                    case "PNG":
                                        imageType = ImageType.PNG;
                                        break;
                                    case "JPG":
                                        imageType = ImageType.JPG;
                                        break;
                                    case "JPEG":
                                        imageType = ImageType.JPEG;
                                        break;
                                    default:
                                        imageType = ImageType.PNG;
                                        break;
                                }

                                var image = ImgToBase64String(filename);
                                // One failed conversion aborts the whole batch before any request
                                // is sent, so no image of this selection is uploaded.
                                if (string.IsNullOrWhiteSpace(image))
                                {
                                    MessageTool.Show("图片转换失败！");
                                    return;
                                }

                                imagesList.Add(new UploadImageRequestData() { image = image, imageType = imageType });
                            }

                            //发送数据请求
                            var response = service.UploadOrderAbnormalImage(new UploadOrderAbnormalImageRequest()
                            {
                                Data = new UploadOrderAbnormalImageRequestData()
                                {
                                    id = Convert.ToInt32(GvResult_Order.Rows[e.RowIndex].Cells[order_id.Name].Value),
                                    images = imagesList
                                }
                            });

                            // Success marks the row's "图片是否上传" column, and the row keeps its id,
                            // so the operator can upload more images later.
                            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                            {
                                GvResult_Order.Rows[e.RowIndex].Cells[order_uploadimage.Name].Value = "是";
                            }
                            else
                            {
                                MessageTool.Show(response.ErrorCode.ErrorDetails);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 箱唛异常登记上传图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvResult_Shippingmark_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Same header and column-0 exclusion as the order grid.
            if (GvResult_Shippingmark.CurrentRow != null && e.RowIndex >= 0 && e.ColumnIndex > 0)
            {
                if (GvResult_Shippingmark.Columns[e.ColumnIndex].Name == shippingmark_upload.Name)
                {
                    // Only rows that hold a shipping-mark registration id can upload images.
                    if (GvResult_Shippingmark.Rows[e.RowIndex].Cells[shippingmark_id.Name].Value != null)
                    {
                        var imagesList = new List<UploadImageRequestData>();
                        // Multiple files are collected and sent in a single request.
                        OpenFileDialog ofd = new OpenFileDialog { Multiselect = true, Title = "请选择图片", Filter = "图片|*.png;*.jpg" }; //可以多选
                        if (ofd.ShowDialog() == DialogResult.OK)
                        {
                            foreach (string filename in ofd.FileNames)//选择文件后的操作
                            {
                                ImageType imageType = ImageType.NoneType;
                                // Extension mapping matches the order grid's: png, jpg and jpeg
                                // map to their own types, and anything else is sent as PNG.
                                switch (filename.Substring(filename.LastIndexOf(".") + 1, filename.Length - filename.LastIndexOf(".") - 1).ToUpper())
                                {
                                    case "PNG":
                                        imageType = ImageType.PNG;
                                        break;
                                    case "JPG":
                                        imageType = ImageType.JPG;
                                        break;
                                    case "JPEG":
                                        imageType = ImageType.JPEG;
                                        break;
                                    default:
                                        imageType = ImageType.PNG;
                                        break;
                                }

                                var image = ImgToBase64String(filename);
                                // Any failed conversion shows a message and cancels the entire
                                // upload.
                                if (string.IsNullOrWhiteSpace(image))
                                {
                                    MessageTool.Show("图片转换失败！");
                                    return;
                                }

                                imagesList.Add(new UploadImageRequestData() { image = image, imageType = imageType });
                            }
                            //发送数据请求
                            var response = service.UploadShippingmarkAbnormalImage(new UploadShippingmarkAbnormalImageRequest()
                            {
                                Data = new UploadShippingmarkAbnormalImageRequestData()
                                {
                                    id = Convert.ToInt32(GvResult_Shippingmark.Rows[e.RowIndex].Cells[shippingmark_id.Name].Value),
                                    images = imagesList
                                }
                            });

                            // On success, the row is flagged as having images; otherwise the
                            // service's error details are shown.
                            if (response.Result == Server.Web.Common.Enum.BasicResult.Success)
                            {
                                GvResult_Shippingmark.Rows[e.RowIndex].Cells[shippingmark_uploadimage.Name].Value = "是";
                            }
                            else
                            {
                                MessageTool.Show(response.ErrorCode.ErrorDetails);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// C#图片转换成Base64字符串.
        /// </summary>
        /// <param name="Imagefilename"></param>
        /// <returns></returns>
        private string ImgToBase64String(String Imagefilename)
        {
            // Any exception while reading or compressing the file becomes a null return, which the
            // callers treat as a failed conversion.
            try
            {
                // ImgCompress.GetPicThumbnail is called with the argument 50, and its byte result
                // is Base64-encoded for the upload request.
                var img = ImgCompress.GetPicThumbnail(Imagefilename, 50);
                return Convert.ToBase64String(img);
            }
            catch (Exception)
            {
                return null;
            }
        }

        #endregion

        #region 清空输入历史

        /// <summary>
        /// 订单清空按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubt_orderempty_Click(object sender, EventArgs e)
        {
            // Resetting both flags together with the rows keeps a later submission from comparing
            // against a row 0 that no longer exists.
            IsOrderWait = false;
            IsOrderFlag = true;
            GvResult_Order.Rows.Clear();
            MessageTool.Show("清空输入历史成功！");
        }

        /// <summary>
        /// 箱唛清空按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ubt_shippingmarkempty_Click(object sender, EventArgs e)
        {
            // Same reset for the shipping-mark tab: the wait state and the history are dropped
            // together.
            IsShippingmarkWait = false;
            IsShippingmarkFlag = true;
            GvResult_Shippingmark.Rows.Clear();
            MessageTool.Show("清空输入历史成功！");
        }
        #endregion


    }
}

/*
 * Adds or edits one abnormal-cause record (code, Chinese name, English name, remarks). A null
 * model passed to the constructor means add mode, and a non-null model means edit mode. On load,
 * the record's values fill the text boxes and the code box is locked. On save, the code must be
 * exactly two capital letters. The form then sends an insert or an update request through
 * AfterSaleService, chosen by the same null check.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.PageList;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib;
using ZalsaFen.Library.ControlLib.AdvColumnModel;
using ZalsaFen.Library.ControlLib.BaseControl;
using ZalsaFen.Library.ControlLib.BaseModelControl;
using ZalsaFen.Library.ControlLib.DragDropClass;
using ZalsaFen.Library.ControlLib.LabelGrid;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.Thread;
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Client.ServicesInterface;
using ZalsaFen.Client.ServicesQuote;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Common.DictManage;
using ZalsaFen.Server.Web.Entity.Service.Dict;
using ZalsaFen.Server.Web.Entity.Getway;
using ZalsaFen.Server.Web.Entity.Service.Country;
using ZalsaFen.Server.Web.Entity.Dal.Basis;
using ZalsaFen.Server.Web.Entity.Service.Process;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Library.ControlLib.NumericUpDown;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderAbnormal
{
    /// <summary>
    /// 异常原因
    /// </summary>
    public partial class frmAbnormalCauseInfo : DockModel
    {
        /// <summary>
        /// One service instance serves both the insert and the update path for the form's lifetime.
        /// </summary>
        private readonly AfterSaleService afterSaleService = new AfterSaleService();
        /// <summary>
        /// The default null selects add mode; Initialization and btnSave_Click both branch on the
        /// stored value.
        /// </summary>
        public frmAbnormalCauseInfo(Abnormal model = null)
        {
            InitializeComponent();
            abnormal = model;
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        private BaseOperateType m_objBaseOperateType = BaseOperateType.Add;
        /// <summary>
        /// The record being edited, or null when adding; its id identifies the row in the update
        /// request.
        /// </summary>
        private Abnormal abnormal;
        private void frmAbnormalCauseInfo_Load(object sender, EventArgs e)
        {
            Initialization();
        }
        private void Initialization()
        {
            // In edit mode the "continue adding" checkbox is hidden, because only the insert path
            // reads it.
            if (abnormal!=null)
            {
                txt_Code.Text = abnormal.abnormal_code;
                txtcnName.Text = abnormal.abnormal_name; ;
                txtenName.Text = abnormal.abnormal_ename;
                txtRemark.Text = abnormal.abnormal_remarks;
                ckbNewAgain.Visible = false;
            }
            this.Text = abnormal==null? "新增异常原因" : "修改异常原因";
            // Locking the code in edit mode means the update sends back the code the record was
            // loaded with.
            txt_Code.ReadOnly=abnormal!=null;
        }
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void txt_Code_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only ASCII a–z is changed, so typing "ab" shows "AB" and can pass the
            // two-capital-letter check in btnSave_Click; digits and other characters reach the box
            // unchanged and fail that check.
            if (e.KeyChar <= 'z' && e.KeyChar >= 'a') e.KeyChar = char.ToUpper(e.KeyChar);
        }
        private void btnSave_Click(object sender, EventArgs e)
        {

            //保存
            if (string.IsNullOrEmpty(txt_Code.Text))
            {
                MessageTool.Show("异常原因代码不能为空！");
                return;
            }
            else if (!RegexTool.IsMatch("^[A-Z]{2}$", txt_Code.Text.Trim()))
            {
                MessageTool.Show("异常原因代码代码只能输入两位字母");
                return;
            }
            if (abnormal==null)
            {
                    InsertAbnormalRequest param = new InsertAbnormalRequest()
                    {
                        Data =new Abnormal { 
                        abnormal_code=this.txt_Code.Text.Trim(),
                        abnormal_name=txtcnName.Text.Trim(),
                        abnormal_ename=txtenName.Text.Trim(),
                        abnormal_remarks=txtRemark.Text.Trim(),
                        }
                    };

                    // The new record carries no id.
                    BasicResponse response = afterSaleService.InsertAbnormal(param);
                    if (response.Result == BasicResult.Success)
                    {
                        MessageTool.Show("10008");

                        // When checked, all four fields are cleared and the form stays open for
                        // the next entry; otherwise it closes. On failure neither happens, so the
                        // typed values remain for correction.
                        if (ckbNewAgain.Checked)
                        {
                        txt_Code.Text = "";
                        txtenName.Text = "";
                        txtcnName.Text = "";
                        txtRemark.Text = "";
                        }
                        else
                            this.Close();
                    }
                    else
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                    }
                   

            }
            else
            {
                UpdateAbnormalRequest param = new UpdateAbnormalRequest()
                {
                    Data = new Abnormal
                    {
                        abnormal_code = this.txt_Code.Text.Trim(),
                        abnormal_name = txtcnName.Text.Trim(),
                        abnormal_ename = txtenName.Text.Trim(),
                        abnormal_remarks = txtRemark.Text.Trim(),
                        id=abnormal.id
                    }
                };

                // The id taken from the loaded record tells the service which row to overwrite.
                BasicResponse response = afterSaleService.UpdateAbnormal(param);
                if (response.Result == BasicResult.Success)
                {
                    MessageTool.Show("10008");
                   
                }
                else
                {
                    MessageTool.Show(response.ErrorCode.ErrorDetails, false);
                }
                // The form closes after an update whether it succeeded or failed, unlike the
                // insert path, which stays open on failure.
                this.Close();
            }
            

            }
    }
}

/*
 * Adds or edits warehouse storage locations in a dialog. The parameterless constructor opens it in
 * add mode. The constructor that takes a paged-query row switches to edit mode and fills the
 * warehouse, location and remark fields from that row. Saving checks the required fields, the
 * warehouse and the location text. It then inserts one record per comma-separated location, or
 * updates the single record by id, and closes with DialogResult.OK on success.
 */
using ZalsaFen.Client.Common;
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Common.Constants;
using ZalsaFen.Common.Controls;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Public;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Dal.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalsaFen.Server.Web.Entity.Service.Ec.Data;
using ZalsaFen.Client.Common.ServicesType.Ordinary;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Client.Services.WebAPI;
using ZalsaFen.Views.Tms.ExpressPro;
using ZalsaFen.Server.Web.Entity.Service.Ordinary;
using ZalsaFen.Server.Web.Entity.Dal.Ordinary;
using ZalsaFen.Library.ControlLib.GridView;
using ZalsaFen.Library.ControlLib.Label;
using ZalsaFen.Server.Web.Entity.Dal.BasicData;
using System.Security.Cryptography;
using ZalsaFen.Server.Web.Entity.Service.AfterSaleIntercept;
using ZalsaFen.Server.Web.Entity.Service.Express;
using ZalsaFen.Common.BusinessControl.Organization;
using ZalsaFen.Client.Common.ServicesType.Packet;
using ZalsaFen.Server.Web.Entity.Service.Express.Data;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;

namespace ZalsaFen.Views.Tms.AfterSalePro.Location
{
    public partial class frmLocationInfo : DockModel
    {
        private AfterSaleService service = new ZalsaFen.Client.Services.WebAPI.AfterSale.AfterSaleService();
        /// <summary>
        /// 是新增还是编辑
        /// </summary>
        private BaseOperateType m_type = BaseOperateType.Add;
        /// <summary>
        /// 编辑记录Id
        /// </summary>
        private int m_Id = 0;
        private string location_old = string.Empty;
        public frmLocationInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 编辑画面
        /// </summary>
        /// <param name="data"></param>
        public frmLocationInfo(GetLocationByPagingResponseData data)
        {
            InitializeComponent();
            // Edit mode is set even when data is null; in that case the fields keep their designer
            // defaults and m_Id stays 0.
            m_type = BaseOperateType.Edit;
            if (data != null)
            {
                // This runs before Load, and Load only overwrites the warehouse in add mode, so
                // this value is kept.
                coborganization.SelectedValue = data.warehouse_id;
                utb_location.Text = data.location;
                utb_Remark.Text = data.remark;
                m_Id = data.id;
                location_old = data.location;
            }
        }


        #region 事件

        private void frmLocationInfo_Load(object sender, EventArgs e)
        {
            #region 初始化数据
            //新增初始化默认公司
            if (m_type == BaseOperateType.Add)
            {
                // Add mode defaults the warehouse to the signed-in user's organization.
                coborganization.SelectedValue = SystemUser.OG_ID;
            }
            #endregion
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            #region 保存
            // The panel's empty check covers the location box, which is marked VerifyEmpty in the
            // designer; the remark box is not.
            if (!userPanel1.VerifyEmpty())
            {
                return;
            }
            //验证公司仓库
            if (string.IsNullOrWhiteSpace(coborganization.SelectedValue))
            {
                MessageTool.Show("仓库不能为空！");
                return;
            }
            //验证库位
            var locationStr = utb_location.Text.Trim();
            // The whole trimmed text is checked before splitting, so a single bad character
            // rejects every location in the batch.
            if (!RegexTool.IsNumAndEnChAndComma(locationStr))
            {
                MessageTool.Show(ErrorMessage.NotHaveSpecialCharacters.Message);
                return;
            }
            // Duplicates are removed before saving. For example, "A1,B2,A1" becomes ["A1","B2"],
            // while "A1,,B2" or "A1," yields an empty entry.
            List<string> locationList = locationStr.Split(',').Distinct().ToList();
            // An empty entry comes from a doubled, leading or trailing comma, and the whole save
            // is refused.
            if (locationList.Contains(""))
            {
                MessageTool.Show(ErrorMessage.LocationNotNull.Message);
                return;
            }

            BasicResponse response = new BasicResponse();
            //添加
            if (m_type == BaseOperateType.Add)
            {
                // Each distinct location becomes its own record, sharing the remark, warehouse and
                // creator, and all go in one insert request.
                List<Server.Web.Entity.Dal.AfterSale.Location> locationinfoData = new List<Server.Web.Entity.Dal.AfterSale.Location>();
                foreach (var location in locationList)
                {
                    locationinfoData.Add(new Server.Web.Entity.Dal.AfterSale.Location
                    {
                        remark = utb_Remark.Text,
                        warehouse_id=coborganization.SelectedValue,
                        location=location,
                        creator = SystemUser.User_Code
                    });
                }
                response = service.InsertLocation(new InsertLocationRequest
                {
                    Data = locationinfoData,
                });

            }
            //编辑
            else if (m_type == BaseOperateType.Edit)
            {
                // An edit updates exactly one record, so text like "A1,B2" is refused. The list
                // always has at least one non-empty item here, so index 0 is valid.
                if (locationList.Count > 1)
                {
                    MessageTool.Show(ErrorMessage.ExecFailure.Message);
                    return;
                }
                var updateData = new Server.Web.Entity.Dal.AfterSale.Location
                {
                    remark = utb_Remark.Text,
                    warehouse_id=coborganization.SelectedValue,
                    id = m_Id,
                    location=locationList[0],
                    editor = SystemUser.User_Code
                };
                response = service.UpdateLocation(new UpdateLocationRequest
                {
                    Data = updateData,
                });
            }

            // On success the dialog returns OK so the caller can react; on failure it stays open
            // and shows the service's error details.
            if (response.Result == BasicResult.success)
            {
                MessageTool.Show(ErrorMessage.ExecuteSuccessfully.Message);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageTool.Show(response.ErrorCode.ErrorDetails);
            }
            #endregion
        }
        private void btnQuit_Click(object sender, EventArgs e)
        {
            // Closing this way leaves DialogResult unset, so the caller does not see OK.
            Close();
        }
        #endregion
    }
}

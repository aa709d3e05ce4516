/*
 * Loads the sender and recipient address of one shipment, or of a batch when built from a list of
 * rows, lets the user edit it, and writes it back through the export service. Load runs first: in
 * batch mode it may lock the address lines, then it subscribes to the shared city picker and calls
 * Query to fill the boxes. Save builds one entity from the boxes and sends it once per shipment,
 * or once in single mode. Pressing Enter in the recipient postcode opens the city picker, which
 * fills standard city and area code, while changing the recipient country clears them. The dialog
 * result stays Cancel until a save succeeds, and FormClosing hands it back to the caller.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.ServicesQuote.ExpressExportService;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Views.Tms.CommonPro;
using ZalsaFen.Client.ServicesInterface.Operation;
using System.Data;
using System.Collections.Generic;
using ZalsaFen.Client.ServicesInterface.BasicData;

namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmOrderSendingReceivingAddInfo : DockModel
    {
        /// <summary>
        /// 选择城市窗体
        /// </summary>
        private frmHawbCity m_frmHawbCity;
        /// <summary>
        /// Created per form instance. Query, Load and Save use the export service; only Save uses
        /// the basic data service, to turn a city name into an id.
        /// </summary>
        ExpressExportDelegateService m_ExpressExportDelegateService = new ExpressExportDelegateService();
        BasicDataDelegateService m_BasicDataDelegateService = new BasicDataDelegateService();
        /// <summary>
        /// 窗体返回结果
        /// </summary>
        System.Windows.Forms.DialogResult m_Result = System.Windows.Forms.DialogResult.Cancel;
        /// <summary>
        /// 收送件id
        /// </summary>
        string m_Bs_id = string.Empty;
        /// <summary>
        /// 客户id
        /// </summary>
        string m_Customer_id = string.Empty;

        /// <summary>
        /// Null means single-shipment mode and non-null means batch mode; Load and btnSave_Click
        /// branch on this.
        /// </summary>
        List<DataRow> listId = null;

        /// <summary>
        /// Single mode leaves listId null, so Save calls the service once with the customer id
        /// given here.
        /// </summary>
        public frmOrderSendingReceivingAddInfo(string strBs_id, string strCustomer_id)
        {
            InitializeComponent();
            m_Bs_id = strBs_id;
            m_Customer_id = strCustomer_id;
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        public frmOrderSendingReceivingAddInfo(List<DataRow> listTbs_id)
        {
            InitializeComponent();
            // The list must hold at least one row, because row 0 is read directly. It supplies the
            // shipment whose data prefills the form and whose record is checked for locking.
            m_Bs_id = listTbs_id[0]["bs_id"].ToString();
            m_Customer_id = listTbs_id[0]["customer_id"].ToString();
            listId = listTbs_id;
        }


        /// <summary>
        /// 加载
        /// </summary>
        private void frmOrderSendingReceivingAddInfo_Load(object sender, EventArgs e)
        {
            #region 根据修改类型判断哪些文本框需要控制不允许修改
            // Runs only in batch mode, and it checks only the first shipment's record, not every
            // row in the list.
            if (listId != null && listId.Count > 0)
            {
                DataTable listCheckData = m_ExpressExportDelegateService.FindExpressByID(m_Bs_id);
                if (listCheckData != null && listCheckData.Rows.Count > 0)
                {
                    //修改类型
                    DataRow[] row = listCheckData.Select("document_change_sign = 'A'");

                    // A matching 'A' row locks the address lines. Save still reads these boxes, so
                    // the values loaded by Query are written back unchanged to every shipment in
                    // the batch.
                    if (row != null && row.Length > 0)
                    {
                        cUserTextBoxconsignee_street.Enabled = false;
                        cUserTextBoxconsignee_city.Enabled = false;
                        cUserTextBoxconsignee_province.Enabled = false;
                        cUserTextBoxconsignee_street2.Enabled = false;
                        cUserTextBoxconsignee_street3.Enabled = false;
                        cUserTextBoxshipper_street.Enabled = false;
                        cUserTextBoxshipper_city.Enabled = false;
                        cUserTextBoxshipper_province.Enabled = false;
                        userTextBox2.Enabled = false;
                        userTextBox1.Enabled = false;
                    }
                }
            }
            #endregion

            // The picker is a shared instance, so selections made from other forms also reach this
            // handler. m_frmHawbCity_AfterCitySelectedEvent filters them by sender.
            m_frmHawbCity = frmHawbCity.GetSingleFrom(this);
            m_frmHawbCity.AfterCitySelectedEvent += new AfterCitySelectedHandler(m_frmHawbCity_AfterCitySelectedEvent);
            // Runs after the locking step, so disabled boxes still show the loaded values.
            this.Query();
        }

        private void Query()
        {
            // An empty id leaves every box blank and skips the service call.
            if (!string.IsNullOrWhiteSpace(m_Bs_id))
            {
                try
                {
                    DataTable listData = m_ExpressExportDelegateService.FindExpressShipperConsignee(m_Bs_id);
                    // A missing row returns early, but the finally block still resets the cursor.
                    if (listData == null || listData.Rows.Count == 0) return;
                    DataRow drData = listData.Rows[0];

                    this.cUserTextBoxshipper_company.Text = drData["shipper_company"].ToString().Trim();
                    this.cUserTextBoxshipper_name.Text = drData["shipper_name"].ToString().Trim();
                    this.cUserTextBoxshipper_street.Text = drData["shipper_street"].ToString().Trim();
                    this.cUserTextBoxshipper_city.Text = drData["shipper_city"].ToString().Trim();
                    this.cUserTextBoxshipper_province.Text = drData["shipper_province"].ToString().Trim();
                    this.cUserTextBoxshipper_areacode.Text = drData["shipper_areacode"].ToString().Trim();
                    this.cUserTextBoxshipper_postcode.Text = drData["shipper_postcode"].ToString().Trim();
                    this.cTextSearchBoxshipper_countrycode.CountryCode = drData["shipper_countrycode"].ToString().Trim();//国家二字码
                    this.cUserTextBoxshipper_countryename.Text = drData["shipper_countryename"].ToString().Trim();//国家英文名
                    this.cUserTextBoxshipper_telephone.Text = drData["shipper_telephone"].ToString().Trim();
                    this.cUserTextBoxshipper_mobile.Text = drData["shipper_mobile"].ToString().Trim();

                    this.cUserTextBoxconsignee_company.Text = drData["consignee_company"].ToString().Trim();
                    this.cUserTextBoxconsignee_name.Text = drData["consignee_name"].ToString().Trim();
                    // The country code is set before area code, postcode and standard city. If the
                    // country change handler fires here, its clearing happens before those fields
                    // are filled, not after.
                    this.cTextSearchBoxconsignee_countrycode.CountryCode = drData["consignee_countrycode"].ToString().Trim();//国家二字码
                    this.cUserTextBoxconsignee_countryename.Text = drData["consignee_countryename"].ToString().Trim();//国家英文名
                    this.cUserTextBoxconsignee_street.Text = drData["consignee_street"].ToString().Trim();
                    this.cUserTextBoxconsignee_city.Text = drData["consignee_city"].ToString().Trim();
                    this.cUserTextBoxconsignee_province.Text = drData["consignee_province"].ToString().Trim();
                    this.cUserTextBoxconsignee_areacode.Text = drData["consignee_areacode"].ToString().Trim();
                    this.cUserTextBoxconsignee_postcode.Text = drData["consignee_postcode"].ToString().Trim();
                    this.cUserTextBoxconsignee_telephone.Text = drData["consignee_telephone"].ToString().Trim();
                    this.cUserTextBoxconsignee_mobile.Text = drData["consignee_mobile"].ToString().Trim();
                    // The standard city comes from city_enname. Unlike most fields it is not
                    // trimmed.
                    this.cUserTextBoxconsignee_standardcity.Text = drData["city_enname"].ToString();
                    this.cUserTextBoxconsignee_doorplate.Text = drData["consignee_doorplate"].ToString();
                    this.cUserTextBoxconsignee_street2.Text = drData["consignee_street2"].ToString();
                    this.cUserTextBoxconsignee_street3.Text = drData["consignee_street3"].ToString();
                }
                catch (Exception ex)
                {
                    // Any service or column error is shown in a dialog and swallowed, so the form
                    // stays open with partly filled boxes.
                    ExceptionMsg msg = new ExceptionMsg(ex);
                    msg.ShowDialog();
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// 选择城市后触发
        /// </summary>
        private void m_frmHawbCity_AfterCitySelectedEvent(object sender, DataRow SelectedRow)
        {
            // Other forms that share the picker raise the same event, and this check ignores their
            // selections.
            if (sender != this)
                return;

            // The picker row supplies the city name and hub code; the area code box is read-only,
            // so it can only be set this way or by Query.
            cUserTextBoxconsignee_standardcity.Text = SelectedRow["Da_cityname"].ToString();
            cUserTextBoxconsignee_areacode.Text = SelectedRow["Da_hubcode"].ToString();
        }

        /// <summary>
        /// 关闭窗体按钮事件
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存收发件人信息按钮事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The shipper panel is checked first; if it fails, the consignee panel is not
                // checked and nothing is saved.
                if (!cUserPanelshipper.VerifyEmpty()) { return; }
                if (!cUserPanelconsignee.VerifyEmpty()) { return; }

                //收发件人实体
                Bsn_shipperconsigneeTR m_Bsn_shipperconsigneeTR = new Bsn_shipperconsigneeTR();
                // In batch mode this value is overwritten inside the loop before each call.
                m_Bsn_shipperconsigneeTR.bs_id = m_Bs_id;//订单编号
                m_Bsn_shipperconsigneeTR.shipper_company = this.cUserTextBoxshipper_company.Text.Trim();
                m_Bsn_shipperconsigneeTR.shipper_name = this.cUserTextBoxshipper_name.Text.Trim();
                m_Bsn_shipperconsigneeTR.shipper_street = this.cUserTextBoxshipper_street.Text.Trim();
                m_Bsn_shipperconsigneeTR.shipper_city = this.cUserTextBoxshipper_city.Text.Trim();
                m_Bsn_shipperconsigneeTR.shipper_province = this.cUserTextBoxshipper_province.Text.Trim();
                m_Bsn_shipperconsigneeTR.shipper_postcode = this.cUserTextBoxshipper_postcode.Text.Trim();
                // The country is taken from CountryCode rather than Text, the same property Query
                // sets.
                m_Bsn_shipperconsigneeTR.shipper_countrycode = this.cTextSearchBoxshipper_countrycode.CountryCode.Trim();
                m_Bsn_shipperconsigneeTR.shipper_areacode = this.cUserTextBoxshipper_areacode.Text.Trim();
                m_Bsn_shipperconsigneeTR.shipper_telephone = this.cUserTextBoxshipper_telephone.Text.Trim();
                m_Bsn_shipperconsigneeTR.shipper_mobile = this.cUserTextBoxshipper_mobile.Text.Trim();

                m_Bsn_shipperconsigneeTR.consignee_company = this.cUserTextBoxconsignee_company.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_name = this.cUserTextBoxconsignee_name.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_street = this.cUserTextBoxconsignee_street.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_city = this.cUserTextBoxconsignee_city.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_province = this.cUserTextBoxconsignee_province.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_postcode = this.cUserTextBoxconsignee_postcode.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_countrycode = this.cTextSearchBoxconsignee_countrycode.CountryCode.Trim();
                m_Bsn_shipperconsigneeTR.consignee_areacode = this.cUserTextBoxconsignee_areacode.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_telephone = this.cUserTextBoxconsignee_telephone.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_mobile = this.cUserTextBoxconsignee_mobile.Text.Trim();

                m_Bsn_shipperconsigneeTR.consignee_doorplate = this.cUserTextBoxconsignee_doorplate.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_street2 = this.cUserTextBoxconsignee_street2.Text.Trim();
                m_Bsn_shipperconsigneeTR.consignee_street3 = this.cUserTextBoxconsignee_street3.Text.Trim();

                //收件人标准城市
                string consignee_standardcity = String.Empty;
                // A blank standard city sends an empty id instead of calling FindCityID.
                if (!string.IsNullOrWhiteSpace(this.cUserTextBoxconsignee_standardcity.Text))
                {
                    //获取收件人标准城市id
                    consignee_standardcity = m_BasicDataDelegateService.FindCityID(this.cUserTextBoxconsignee_standardcity.Text);
                }

                // The wait cursor is set only after validation and the city lookup.
                this.Cursor = Cursors.WaitCursor;

                // One entity is reused and only bs_id changes per row, with each row's own
                // customer_id. If the second of three calls throws, the first shipment stays
                // saved, the error dialog appears, and the result stays Cancel.
                if (listId != null)
                {
                    for (int i = 0; i < listId.Count; i++)
                    {
                        m_Bsn_shipperconsigneeTR.bs_id = listId[i]["bs_id"].ToString();
                        m_ExpressExportDelegateService.ModifyExpressShipperConsignee(m_Bsn_shipperconsigneeTR, consignee_standardcity, listId[i]["customer_id"].ToString(), SystemUser.User_ID);
                    }
                }
                else
                {
                    // Single mode uses the customer id passed to the constructor.
                    m_ExpressExportDelegateService.ModifyExpressShipperConsignee(m_Bsn_shipperconsigneeTR, consignee_standardcity, this.m_Customer_id, SystemUser.User_ID);
                }


                MessageTool.Show("10008", false);

                // The form stays open after saving. OK is only recorded here and reaches the
                // caller when the form closes.
                m_Result = DialogResult.OK;
            }
            catch (Exception ex)
            {
                ExceptionMsg msg = new ExceptionMsg(ex);
                msg.ShowDialog();
            }
            finally
            {
                // Resets the cursor on success and on failure alike.
                this.Cursor = Cursors.Default;
            }
        }

        #region 国家文本框的Changed事件

        /// <summary>
        /// 发件人国家
        /// </summary>
        private void cTextSearchBoxshipper_countrycode_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // Copies only the English country name; the sender's other fields are kept.
            this.cUserTextBoxshipper_countryename.Text = this.cTextSearchBoxshipper_countrycode.CountryEnName;
        }

        /// <summary>
        /// 收件人国家
        /// </summary>
        private void cTextSearchBoxconsignee_countrycode_TextSearchBoxValueChanged(object sender, EventArgs e)
        {
            // The recipient's standard city, postcode, area box and area code belong to the old
            // country, so they are cleared and must be picked again.
            this.cUserTextBoxconsignee_countryename.Text = this.cTextSearchBoxconsignee_countrycode.CountryEnName;
            this.cUserTextBoxconsignee_standardcity.Text = string.Empty;
            this.cUserTextBoxconsignee_postcode.Text = string.Empty;
            this.cUserTextBoxcity.Text = string.Empty;
            this.cUserTextBoxconsignee_areacode.Text = string.Empty;
        }

        #endregion

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void frmOrderSendingReceivingAddInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close path ends here. After a successful save, even the Quit button, which is
            // marked Cancel, yields OK.
            this.DialogResult = m_Result;
        }

        /// <summary>
        /// 打击回车时
        /// </summary>
        private void cUserTextBoxconsignee_postcode_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the recipient postcode starts the city lookup for that postcode.
            if (e.KeyCode == Keys.Enter)
            {
                //根据邮编查找城市
                SelectCity();
            }
        }

        /// <summary>
        /// 弹出选择城市窗体
        /// </summary>
        private bool SelectCity()
        {
            // Without a recipient country the picker is not opened, and the method returns true.
            if (!string.IsNullOrEmpty(this.cTextSearchBoxconsignee_countrycode.CountryCode))
            {
                string postcode = this.cUserTextBoxconsignee_postcode.Text;
                // Passes the country code, postcode and English name, an empty string, and this
                // form. The selection handler accepts only events whose sender is this form.
                return m_frmHawbCity.SelectCity(this.cTextSearchBoxconsignee_countrycode.CountryCode, postcode, this.cTextSearchBoxconsignee_countrycode.CountryEnName, string.Empty, this);
            }
            else
                return true;
        }
    }
}

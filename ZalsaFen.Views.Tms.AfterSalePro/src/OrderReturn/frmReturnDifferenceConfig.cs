/*
 * Edits one return-difference setting made of a judgment method and a reminder value. Load fills
 * the method list from the ReviewJudgmentMethod enum, then fetches the stored setting and
 * remembers its id. Save checks the value against the chosen method in Verify and sends id, value
 * and method in one request. The dialog closes with OK only when the server reports success.
 */
using ZalsaFen.Client.Services.WebAPI.AfterSale;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ControlLib.Button;
using ZalsaFen.Library.ControlLib.ComboBox;
using ZalsaFen.Library.ControlLib.TextBox;
using ZalsaFen.Server.Web.Common.Public;
using ZalsaFen.Server.Web.Common.Extensions;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Common.Enum;
using System;
using System.Windows.Forms;

namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    public partial class frmReturnDifferenceConfig : DockModel
    {
        /// <summary>
        /// Stays 0 when no stored setting was loaded; otherwise it carries the loaded id, so saving
        /// sends that id back.
        /// </summary>
        private int _id = 0;
        private AfterSaleService service = new AfterSaleService();

        public frmReturnDifferenceConfig()
        {
            InitializeComponent();
        }

        private void frmReturnDifferenceConfig_Load(object sender, EventArgs e)
        {
            var judgeMethodList = EnumExtensions.EnumToList<ReviewJudgmentMethod>();
            // The first entry of the enum list is not offered as a choice.
            judgeMethodList.RemoveAt(0);

            ucbJudgmentMethod.ValueMember = "EnumValue";
            ucbJudgmentMethod.DisplayMember = "Desction";
            ucbJudgmentMethod.DataSource = judgeMethodList;

            var response = service.GetReturnDifferenceConfig(new BasicRequest());
            if (response.Result == BasicResult.Success && response.Data != null)
            {
                // SelectedValue is a string, so the enum is cast to int and then formatted to
                // match the EnumValue member.
                ucbJudgmentMethod.SelectedValue = ((int)response.Data.judgment_method).ToString();
                utbValue.Text = response.Data.reminder_value.ToString();
                _id = response.Data.id;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Verify())
            {
                return;
            }
            // The value is parsed again here; Verify has already rejected text that parses to 0 or
            // less.
            decimal.TryParse(utbValue.Text, out decimal value);
            // An empty or non-numeric selection parses to 0 before the cast to the enum.
            int.TryParse(ucbJudgmentMethod.SelectedValue, out int judgMethodValue);
            try
            {
                this.Cursor = Cursors.WaitCursor;
                var response = service.SettingReturnDifferenceConfig(new SettingReturnDifferenceConfigRequest
                {
                    Data = new Server.Web.Entity.Service.AfterSale.Data.SettingReturnDifferenceConfigRequestData
                    {
                        id = _id,
                        reminder_value = value,
                        judgment_method = (ReviewJudgmentMethod)judgMethodValue
                    }
                });

                if (response.Result == BasicResult.Success)
                {
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // On failure the error is shown and the dialog stays open for another try.
                    MessageTool.Show(response.ErrorCode.ErrorDetails);
                }
            }
            catch (Exception ex)
            {
                new ExceptionMsg(ex).ShowDialog();
            }
            finally
            {
                // The cursor is reset in finally, so it also recovers after an exception.
                this.Cursor = Cursors.Default;
            }



        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 验证数据
        /// </summary>
        private bool Verify()
        {
            // Unparseable text yields 0, which both branches reject.
            decimal.TryParse(utbValue.Text, out decimal value);
            // For Percente the value must lie in (0, 1], so 0.5 passes and 1.2 fails. For any
            // other method, any value above 0 passes, so 1.2 is accepted.
            if (ucbJudgmentMethod.SelectedValue == ((int)ReviewJudgmentMethod.Percente).ToString())
            {
                if (value <= 0 || value > 1)
                {
                    MessageTool.Show("提醒值只能填入大于0且小于等于1的数值");
                    return false;
                }
            }
            else if (value <= 0)
            {
                MessageTool.Show("提醒值只能填入大于0的数值");
                return false;
            }
            return true;
        }
    }
}

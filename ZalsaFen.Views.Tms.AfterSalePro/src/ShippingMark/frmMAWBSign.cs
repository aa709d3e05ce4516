/*
 * Signs a MAWB in four steps: check the panel's required fields, parse the count as an integer,
 * take a photo in frmGetPhoto, then send the count, photo, customer code and MAWB text to
 * SignMAWB. On success a row is added to the grid with the customer, MAWB, count, the user's short
 * warehouse name, the user code and the local time. The grid is only a local list of this
 * session's signings.
 */
using ZalsaFen.Client.Common.ErrorMessage;
using ZalsaFen.Client.ServicesInterface.WebAPI.AfterSale;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Server.Web.Common.Enum;
using ZalsaFen.Server.Web.Common.Tools;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.AfterSale;
using ZalsaFen.Server.Web.Entity.Service.AfterSale.Data;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Client.Services.WebAPI.AfterSale;

namespace ZalsaFen.Views.Tms.AfterSalePro.ShippingMark
{
    public partial class frmMAWBSign : DockModel
    {
        public frmMAWBSign()
        {
            InitializeComponent();
        }

        private void userButton1_Click(object sender, EventArgs e)
        {
            // The customer, MAWB and count boxes are marked VerifyEmpty in the designer, and a
            // failed check stops here before anything is sent.
            if (!userPanel1.VerifyEmpty())
            {
                return;
            }
            int boxNumber;
            // For example, "12" gives 12, while an empty box or "1.5" fails and shows the message.
            if (!int.TryParse(userTextBox1.Text, out boxNumber))
            {
                MessageTool.Show("签收数量格式错误！");
                userTextBox1.Focus();
                return;
            }
            // Any result other than OK sends nothing and leaves the inputs as they are; the using
            // block disposes the dialog either way.
            using (frmGetPhoto photoView = new frmGetPhoto())
            {
                if (photoView.ShowDialog() == DialogResult.OK)
                {
                    IAfterSaleService service = new AfterSaleService();
                    SignMAWBRequest request = new SignMAWBRequest();
                    // The count text was parsed before the photo was taken.
                    request.Data = new SignMAWBRequestData
                    {
                        BoxNumber = boxNumber,
                        Image = photoView.image,
                        CustomerCode = txtcustomer.CustomerCode,
                        WAMBNumber = utb_orderNumber.Text
                    };
                    BasicResponse response = service.SignMAWB(request);
                    // On failure no row is added, but the focus move and count clearing below
                    // still run.
                    if (response.Result != BasicResult.Success)
                    {
                        MessageTool.Show(response.ErrorCode.ErrorDetails);
                    }
                    else
                    {
                        int idx = GvResult.Rows.Add();
                        GvResult.Rows[idx].Cells[colCustomer_code.Name].Value = txtcustomer.CustomerCode.ToString();
                        GvResult.Rows[idx].Cells[colnumber.Name].Value = utb_orderNumber.Text.ToString();
                        // The grid shows the count box text, not the parsed number, so "007"
                        // displays as typed while 7 was sent.
                        GvResult.Rows[idx].Cells[colboxnumber.Name].Value = userTextBox1.Text.ToString();
                        GvResult.Rows[idx].Cells[colog_code.Name].Value = SystemUser.OG_ShortName.ToString();
                        GvResult.Rows[idx].Cells[colcreator.Name].Value = SystemUser.User_Code.ToString();
                        GvResult.Rows[idx].Cells[colcreatetime.Name].Value = DateTime.Now;
                    }
                    // The customer and MAWB text are kept; only the count is cleared for the next
                    // signing.
                    utb_orderNumber.Focus();
                    userTextBox1.Text = string.Empty;
                }
            }
        }

        private void userButton2_Click(object sender, EventArgs e)
        {
            // Only the local grid is emptied; the inputs and the signings already sent are
            // untouched.
            GvResult.Rows.Clear();
        }
    }
}

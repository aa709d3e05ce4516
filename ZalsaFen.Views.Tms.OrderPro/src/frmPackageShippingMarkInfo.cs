/*
 * Shows the packages under one shipping mark number in a read-only grid. The constructor stores
 * the number and shows it in the header label; on load, the form queries the TMS API service and
 * binds the first result's package list to the grid, or else shows the response's error or a
 * general system error.
 */
using System;
using System.Windows.Forms;
using ZalsaFen.Client.ServicesQuote.TmsApiMamageService;
using ZalsaFen.Client.ServicesInterface.User;
using ZalsaFen.Library.ComLib.Tools;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Client.Common.ErrorMessage;
namespace ZalsaFen.Views.Tms.OrderPro
{
    public partial class frmPackageShippingMarkInfo : DockModel
    {
       private  string ShippingMarkNumber;
       private SearchShippingMarksResponse response;
       /// <summary>
       /// Set on the first FormClosing so the Close call made there doesn't trigger Close again.
       /// </summary>
       private bool isClosing;
        public frmPackageShippingMarkInfo(string ShippingMarkNumber)
        {
            InitializeComponent();
            this.ShippingMarkNumber=ShippingMarkNumber;
            ulblshowshippingarkumber.Text=ShippingMarkNumber;
        }

        #region --方法
        private void frmPackageShippingMarkInfo_Load(object sender, EventArgs e)
        {
         
            response = new TmsApiMamageService() .InternalSearchShippingMarks(ShippingMarkNumber);
            // The else at the end pairs with this null check, not with the inner condition.
            if(response!=null)
            if (response.ResponseResult==Result.Success &&response.Data!=null && response.Data.Length > 0)
            {
                // Only the first entry of Data is shown; the grid columns bind to its ID, OrderId
                // and Number properties.
                PackageShippingMark[]  AList = response.Data[0].PackageShippingMarks;
                udgvResult.DataSource = AList;
            }
            else
            {
                MessageTool.Show(response.ResponseError.LongMessage, false);
            }
            else
            {
                MessageBox.Show(ErrorMessage.SystemDepthError.Message);
            }
        }

        private void frmPackageShippingMarkInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!isClosing) { isClosing = true; this.Close(); }
        }
        #endregion
    }
}

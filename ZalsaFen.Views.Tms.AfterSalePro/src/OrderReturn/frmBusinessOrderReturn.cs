/*
 * Reuses the inherited return query form, switching on is_bussiness_type after designer setup.
 */
namespace ZalsaFen.Views.Tms.AfterSalePro.OrderReturn
{
    public partial class frmBusinessOrderReturn : frmQueryOrderReturn
    {
        public frmBusinessOrderReturn()
        {
            InitializeComponent();
            is_bussiness_type = true;
        }
    }
}

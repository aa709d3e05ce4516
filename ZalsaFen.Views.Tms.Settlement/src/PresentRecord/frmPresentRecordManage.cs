/*
 * Form whose constructor only builds the designer-defined search panel, toolbar and paged result
 * grid.
 */
namespace ZalsaFen.Views.Tms.Settlement.PresentRecord
{
    public partial class frmPresentRecordManage : ZalsaFen.Library.ComLib.Forms.DockModel
    {
        public frmPresentRecordManage()
        {
            InitializeComponent();
        }
    }
}

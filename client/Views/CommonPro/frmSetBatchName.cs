using ZalsaFen.Library.ControlLib.ExportExcel;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// Asks for the name of a batch job queued on the server; closes with OK once a name is
    /// entered.
    /// </summary>
    public class frmSetBatchName : frmSetName
    {
        public frmSetBatchName()
        {
            Text = "设置批次名称";
            lblName.Text = "批次名称：";
        }

        /// <summary>
        /// The batch name entered, trimmed.
        /// </summary>
        public string batchName
        {
            get { return content; }
        }
    }
}

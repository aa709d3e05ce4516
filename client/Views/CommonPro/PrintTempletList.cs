using System;
using System.Windows.Forms;
using ZalsaFen.Common.SystemSetting.Public;
using ZalsaFen.Library.ComLib.Tools;

namespace ZalsaFen.Views.Tms.CommonPro
{
    /// <summary>
    /// The kinds of voucher printed from a template list.
    /// </summary>
    public enum PrintTempletType
    {
        收款收据
    }

    /// <summary>
    /// Lists the print templates of one kind of voucher; Print prints the data (a JSON list of
    /// records) with the chosen template to the printer set for that kind, and closes with OK.
    /// </summary>
    public class PrintTempletList : Form
    {
        private readonly PrintTempletType m_Type;
        private readonly string m_strJson;
        private readonly ListBox lstTemplet = new ListBox();
        private readonly Button btnPrint = new Button();
        private readonly Button btnClose = new Button();

        public PrintTempletList(PrintTempletType type, string strJson)
        {
            m_Type = type;
            m_strJson = strJson;
            Text = "打印模板";
            StartPosition = FormStartPosition.CenterParent;
            Width = 320;
            Height = 240;
            lstTemplet.Dock = DockStyle.Fill;
            lstTemplet.Items.Add(type.ToString());
            lstTemplet.SelectedIndex = 0;
            FlowLayoutPanel panButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            btnClose.Text = "关闭";
            btnClose.Click += (s, e) => Close();
            btnPrint.Name = "btnPrint";
            btnPrint.Text = "打印";
            btnPrint.Click += btnPrint_Click;
            panButtons.Controls.Add(btnClose);
            panButtons.Controls.Add(btnPrint);
            Controls.Add(lstTemplet);
            Controls.Add(panButtons);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (lstTemplet.SelectedItem == null)
            {
                MessageTool.Show("请选择打印模板！", false);
                return;
            }
            try
            {
                new ReportHandler().HandleRequest(null, null, m_strJson, lstTemplet.SelectedItem.ToString(), PrinterHelper.GetPrintSetting(m_Type.ToString()));
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageTool.Show(ex.Message, false);
            }
        }
    }
}

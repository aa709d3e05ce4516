/*
 * Lets the user choose a display color for each of six track statuses. On load, each status
 * button's text color is read from TrackColorHelper. Clicking a status button opens a color
 * picker, saves the chosen RGB through TrackColorHelper and recolors that button. On closing, the
 * form reports OK as its DialogResult if any color was saved, otherwise Cancel.
 */
using ZalsaFen.Common.BusinessControl;
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ComLib.Forms;
using ZalsaFen.Library.ComLib.LocalData;
using ZalsaFen.Library.ComLib.Utils;
using ZalsaFen.Library.FileLib.ExcelFiles;
using ZalsaFen.Views.Tms.CommonPro;
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Panel;
using ZalsaFen.Library.ControlLib.Grid;
using ZalsaFen.Library.ControlLib.Button;

namespace ZalsaFen.Views.Tms.CustomerServicePro.Track
{
    /// <summary>
    /// 设置轨迹状态颜色
    /// </summary>
    public partial class frmSetTrackStatusColor : DockModel
    {
        /// <summary>
        /// Starts as Cancel and becomes OK after the first confirmed pick. It is never reset, so a
        /// later cancelled picker does not undo that OK.
        /// </summary>
        private DialogResult m_Result = DialogResult.Cancel;
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmSetTrackStatusColor()
        {
            InitializeComponent();
        }

        #region 事件
        /// <summary>
        /// 窗体的加载事件
        /// 按已保存的轨迹状态颜色设置各按钮的文字颜色
        /// </summary>
        private void frmSetTrackStatusColor_Load(object sender, EventArgs e)
        {
            btnNO.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.NO);
            btnAF.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.AF);
            btnNT.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.NT);
            btnCC.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.CC);
            btnNE.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.NE);
            btnUE.ForeColor = TrackColorHelper.GetTrackStatusColor(TrackStatus.UE);
        }

        /// <summary>
        /// Only closes the form; the result it reports is set in the FormClosing handler.
        /// </summary>
        private void btnQuit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnNO_Click(object sender, EventArgs e)
        {
            SetColor(btnNO, TrackStatus.NO);
        }

        private void btnAF_Click(object sender, EventArgs e)
        {
            SetColor(btnAF, TrackStatus.AF);
        }

        private void btnNT_Click(object sender, EventArgs e)
        {
            SetColor(btnNT, TrackStatus.NT);
        }

        private void btnCC_Click(object sender, EventArgs e)
        {
            SetColor(btnCC, TrackStatus.CC);
        }

        private void btnNE_Click(object sender, EventArgs e)
        {
            SetColor(btnNE, TrackStatus.NE);
        }
        /// <summary>
        /// Shared by all six status buttons. If the picker is cancelled, the stored color, the
        /// button and m_Result are left unchanged. Only R, G and B are stored, so alpha is not
        /// kept.
        /// </summary>
        private void SetColor(Button btn, TrackStatus status)
        {
            ColorDialog clr = new ColorDialog();
            if (clr.ShowDialog() == DialogResult.OK)
            {
                TrackColorHelper.SaveTrackStatusColor(status, new ColorInfo()
                {
                    R = clr.Color.R,
                    G = clr.Color.G,
                    B = clr.Color.B,
                });
                btn.ForeColor = clr.Color;
                m_Result = DialogResult.OK;
            }
        }


        #endregion

        private void btnUE_Click(object sender, EventArgs e)
        {
            SetColor(btnUE, TrackStatus.UE);
        }

        /// <summary>
        /// Copying m_Result here applies whichever way the form is closed, the OK button or the
        /// title bar.
        /// </summary>
        private void frmSetTrackStatusColor_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.DialogResult = m_Result;
        }
    }
}

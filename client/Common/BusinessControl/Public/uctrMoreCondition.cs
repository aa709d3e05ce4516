using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Button;

namespace ZalsaFen.Common.BusinessControl.Public
{
    /// <summary>
    /// "More conditions" button of a query panel: a click opens the panel to MaxHeight, showing
    /// the further conditions, and the next click shuts it to MinHeight again; MoreFlag tells the
    /// query whether those conditions are shown.
    /// </summary>
    public class uctrMoreCondition : UserControl
    {
        private readonly UserButton btnMore = new UserButton();
        private bool m_bMoreFlag = false;

        public uctrMoreCondition()
        {
            btnMore.Name = "btnMore";
            // Docked at the top: UserButton keeps its own height of 28, which a fill would fight.
            btnMore.Dock = DockStyle.Top;
            btnMore.Click += btnMore_Click;
            Controls.Add(btnMore);
            Size = new System.Drawing.Size(106, 28);
            ShowText();
        }

        /// <summary>
        /// The panel that opens and shuts.
        /// </summary>
        [Category("自定义的属性"), Description("展开和收起的查询条件面板")]
        public Control ControlUserPanel { get; set; }

        /// <summary>
        /// Height of the panel with the further conditions shown.
        /// </summary>
        [Category("自定义的属性"), Description("展开时面板的高度")]
        public int MaxHeight { get; set; }

        /// <summary>
        /// Height of the panel with the further conditions hidden.
        /// </summary>
        [Category("自定义的属性"), Description("收起时面板的高度")]
        public int MinHeight { get; set; }

        /// <summary>
        /// True while the further conditions are shown.
        /// </summary>
        [Browsable(false)]
        public bool MoreFlag
        {
            get { return m_bMoreFlag; }
        }

        private void btnMore_Click(object sender, EventArgs e)
        {
            m_bMoreFlag = !m_bMoreFlag;
            if (ControlUserPanel != null)
                ControlUserPanel.Height = m_bMoreFlag ? MaxHeight : MinHeight;
            ShowText();
            OnClick(e);
        }

        private void ShowText()
        {
            bool bCN = ZalsaFen.Common.Constants.BasicConstant.CURRENT_LANGUAGE == "CN";
            if (m_bMoreFlag)
                btnMore.Text = bCN ? "收起条件 ▲" : "Fewer ▲";
            else
                btnMore.Text = bCN ? "更多条件 ▼" : "More ▼";
        }
    }
}

using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Button;

namespace ZalsaFen.Common.BusinessControl.Public
{
    /// <summary>
    /// "More" button that widens a form or control to the right: a click toggles MoreFlag and,
    /// where ControlUserForm is set, its width between MinWidth and MaxWidth; the owner may
    /// handle Click itself instead.
    /// </summary>
    public class uctrMoreConditionRight : UserControl
    {
        private readonly UserButton btnMore = new UserButton();
        private bool m_bMoreFlag = false;

        public uctrMoreConditionRight()
        {
            btnMore.Name = "btnMore";
            btnMore.Dock = DockStyle.Fill;
            // Without its image a UserButton keeps the height it is given, so it fills the tall bar.
            btnMore.HideBackgroundImage = true;
            btnMore.Click += btnMore_Click;
            Controls.Add(btnMore);
            Size = new System.Drawing.Size(28, 106);
            ShowText();
        }

        [Category("自定义的属性"), Description("展开和收起的窗体")]
        public Control ControlUserForm { get; set; }

        [Category("自定义的属性"), Description("展开时的宽度")]
        public int MaxWidth { get; set; }

        [Category("自定义的属性"), Description("收起时的宽度")]
        public int MinWidth { get; set; }

        [Browsable(false)]
        public bool MoreFlag
        {
            get { return m_bMoreFlag; }
        }

        private void btnMore_Click(object sender, EventArgs e)
        {
            m_bMoreFlag = !m_bMoreFlag;
            if (ControlUserForm != null)
                ControlUserForm.Width = m_bMoreFlag ? MaxWidth : MinWidth;
            ShowText();
            OnClick(e);
        }

        private void ShowText()
        {
            btnMore.Text = m_bMoreFlag ? "◀" : "▶";
        }
    }
}

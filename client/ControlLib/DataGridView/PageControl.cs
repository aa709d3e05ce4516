using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZalsaFen.Library.ControlLib.Button;

namespace ZalsaFen.Library.ControlLib.DataGridView
{
    /// <summary>
    /// Pager under a grid. The screen queries one page (PageSize rows of page PageCurrent), sets
    /// Count to the total of records and PageCurrent to the page fetched, then calls
    /// PageControl_Load to redraw. When the user moves to another page (first, previous, a page
    /// number, next, last, or a typed page) or picks another page size, PageCurrent (and
    /// PageSize) change and DataBind is raised so the screen queries again.
    /// </summary>
    public class PageControl : UserControl
    {
        /// <summary>
        /// Handler of DataBind: query the page PageCurrent of PageSize rows.
        /// </summary>
        public delegate void DataBindEventHandler();

        /// <summary>
        /// Raised when the page or the page size changes.
        /// </summary>
        [Category("自定义的事件"), Description("页码或每页条数改变时发生")]
        public event DataBindEventHandler DataBind;

        /// <summary>
        /// Most page numbers shown as links at a time.
        /// </summary>
        private const int PAGE_LINK_COUNT = 10;

        private int m_iPageSize = 50;
        private int m_iPageCurrent = 1;
        private int m_iCount;
        /// <summary>
        /// True while the page size list is filled from code, so its change is not a user's choice.
        /// </summary>
        private bool m_bSettingPageSize;

        private readonly System.Windows.Forms.FlowLayoutPanel flpPager = new System.Windows.Forms.FlowLayoutPanel();
        private readonly System.Windows.Forms.Label lblCount = new System.Windows.Forms.Label();
        private readonly System.Windows.Forms.Label lblPageSize = new System.Windows.Forms.Label();
        private readonly System.Windows.Forms.Label lblPageCount = new System.Windows.Forms.Label();
        private readonly UserButton btnFirst = new UserButton();
        private readonly UserButton btnPrev = new UserButton();
        private readonly System.Windows.Forms.FlowLayoutPanel flpPages = new System.Windows.Forms.FlowLayoutPanel();
        private readonly UserButton btnNext = new UserButton();
        private readonly UserButton btnLast = new UserButton();
        private readonly System.Windows.Forms.Label lblGoPage = new System.Windows.Forms.Label();
        private readonly System.Windows.Forms.TextBox txtGoPage = new System.Windows.Forms.TextBox();
        private readonly UserButton btnGo = new UserButton();

        /// <summary>
        /// 每页条数的选择; screens may replace its items (page sizes as text).
        /// </summary>
        public System.Windows.Forms.ComboBox cbxSelectPage = new System.Windows.Forms.ComboBox();

        public PageControl()
        {
            Size = new Size(900, 38);
            flpPager.Dock = DockStyle.Fill;
            flpPager.WrapContents = false;
            flpPager.Padding = new Padding(0, 4, 0, 0);

            lblCount.Name = "lblCount";
            lblCount.AutoSize = true;
            lblCount.Margin = new Padding(3, 7, 3, 0);
            cbxSelectPage.Name = "cbxSelectPage";
            cbxSelectPage.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxSelectPage.Width = 60;
            cbxSelectPage.Margin = new Padding(0, 3, 0, 0);
            cbxSelectPage.Items.AddRange(new object[] { "20", "50", "100", "200", "500" });
            cbxSelectPage.SelectedIndexChanged += cbxSelectPage_SelectedIndexChanged;
            lblPageSize.Name = "lblPageSize";
            lblPageSize.AutoSize = true;
            lblPageSize.Text = "条";
            lblPageSize.Margin = new Padding(0, 7, 3, 0);
            lblPageCount.Name = "lblPageCount";
            lblPageCount.AutoSize = true;
            lblPageCount.Margin = new Padding(3, 7, 10, 0);

            InitButton(btnFirst, "btnFirst", "首页", 50);
            InitButton(btnPrev, "btnPrev", "上一页", 60);
            InitButton(btnNext, "btnNext", "下一页", 60);
            InitButton(btnLast, "btnLast", "尾页", 50);
            btnFirst.Click += (s, e) => GoToPage(1);
            btnPrev.Click += (s, e) => GoToPage(m_iPageCurrent - 1);
            btnNext.Click += (s, e) => GoToPage(m_iPageCurrent + 1);
            btnLast.Click += (s, e) => GoToPage(PageCount);

            flpPages.Name = "flpPages";
            flpPages.AutoSize = true;
            flpPages.WrapContents = false;
            flpPages.Margin = new Padding(3, 7, 3, 0);

            lblGoPage.Name = "lblGoPage";
            lblGoPage.AutoSize = true;
            lblGoPage.Text = "转到";
            lblGoPage.Margin = new Padding(10, 7, 0, 0);
            txtGoPage.Name = "txtGoPage";
            txtGoPage.Width = 45;
            txtGoPage.Margin = new Padding(3, 3, 3, 0);
            txtGoPage.KeyDown += txtGoPage_KeyDown;
            InitButton(btnGo, "btnGo", "GO", 40);
            btnGo.Click += btnGo_Click;

            flpPager.Controls.AddRange(new Control[] { lblCount, cbxSelectPage, lblPageSize, lblPageCount, btnFirst, btnPrev, flpPages, btnNext, btnLast, lblGoPage, txtGoPage, btnGo });
            Controls.Add(flpPager);
            Load += PageControl_Load;
            SelectPageSizeItem();
            PageControl_Load(null, null);
        }

        private static void InitButton(UserButton btn, string strName, string strText, int iWidth)
        {
            btn.Name = strName;
            btn.Text = strText;
            btn.Width = iWidth;
            btn.Margin = new Padding(2, 0, 2, 0);
        }

        /// <summary>
        /// 每页条数
        /// </summary>
        [Category("自定义的属性"), Description("每页条数"), DefaultValue(50)]
        public int PageSize
        {
            get { return m_iPageSize; }
            set
            {
                m_iPageSize = value;
                SelectPageSizeItem();
            }
        }

        /// <summary>
        /// 当前页码 (1-based)
        /// </summary>
        [Category("自定义的属性"), Description("当前页码"), DefaultValue(1)]
        public int PageCurrent
        {
            get { return m_iPageCurrent; }
            set { m_iPageCurrent = value; }
        }

        /// <summary>
        /// 总记录数
        /// </summary>
        [Category("自定义的属性"), Description("总记录数"), DefaultValue(0)]
        public int Count
        {
            get { return m_iCount; }
            set { m_iCount = value; }
        }

        /// <summary>
        /// Pages needed for Count records of PageSize each; 0 without records.
        /// </summary>
        private int PageCount
        {
            get { return m_iCount <= 0 || m_iPageSize <= 0 ? 0 : (m_iCount + m_iPageSize - 1) / m_iPageSize; }
        }

        /// <summary>
        /// Redraws the pager from Count, PageSize and PageCurrent: the totals, the page number
        /// links around the current page and which moves are possible.
        /// </summary>
        public void PageControl_Load(object sender, EventArgs e)
        {
            int iPageCount = PageCount;
            lblCount.Text = string.Format("共 {0} 条记录，每页", m_iCount);
            lblPageCount.Text = string.Format("第 {0}/{1} 页", iPageCount == 0 ? 0 : m_iPageCurrent, iPageCount);
            btnFirst.Enabled = btnPrev.Enabled = m_iPageCurrent > 1 && iPageCount > 0;
            btnNext.Enabled = btnLast.Enabled = m_iPageCurrent < iPageCount;
            txtGoPage.Text = iPageCount == 0 ? string.Empty : m_iPageCurrent.ToString();

            // Up to PAGE_LINK_COUNT numbers, the current page in the middle where it can be.
            flpPages.SuspendLayout();
            foreach (Control ctl in flpPages.Controls)
            {
                ctl.Dispose();
            }
            flpPages.Controls.Clear();
            int iFirst = Math.Max(1, m_iPageCurrent - PAGE_LINK_COUNT / 2);
            int iLast = Math.Min(iPageCount, iFirst + PAGE_LINK_COUNT - 1);
            iFirst = Math.Max(1, iLast - PAGE_LINK_COUNT + 1);
            for (int i = iFirst; i <= iLast; i++)
            {
                System.Windows.Forms.LinkLabel lnkPage = new System.Windows.Forms.LinkLabel();
                lnkPage.Name = "lnkPage" + i;
                lnkPage.Text = i.ToString();
                lnkPage.AutoSize = true;
                lnkPage.Margin = new Padding(2, 0, 2, 0);
                if (i == m_iPageCurrent)
                {
                    lnkPage.LinkBehavior = LinkBehavior.NeverUnderline;
                    lnkPage.Font = new Font(Font, FontStyle.Bold);
                    lnkPage.Enabled = false;
                }
                int iPage = i;
                lnkPage.LinkClicked += (s, args) => GoToPage(iPage);
                flpPages.Controls.Add(lnkPage);
            }
            flpPages.ResumeLayout();
        }

        /// <summary>
        /// Moves to page iPage (kept within the pages there are) and raises DataBind.
        /// </summary>
        private void GoToPage(int iPage)
        {
            m_iPageCurrent = Math.Max(1, Math.Min(iPage, Math.Max(1, PageCount)));
            PageControl_Load(null, null);
            OnDataBind();
        }

        private void OnDataBind()
        {
            if (DataBind != null)
            {
                DataBind();
            }
        }

        /// <summary>
        /// A typed page that is not a number is undone; others go through GoToPage.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            int iPage;
            if (!int.TryParse(txtGoPage.Text.Trim(), out iPage))
            {
                txtGoPage.Text = PageCount == 0 ? string.Empty : m_iPageCurrent.ToString();
                return;
            }
            GoToPage(iPage);
        }

        private void txtGoPage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnGo.PerformClick();
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// A page size chosen by the user starts again at page 1 with that size.
        /// </summary>
        private void cbxSelectPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iPageSize;
            if (m_bSettingPageSize || !int.TryParse(Convert.ToString(cbxSelectPage.SelectedItem), out iPageSize) || iPageSize == m_iPageSize)
            {
                return;
            }
            m_iPageSize = iPageSize;
            m_iPageCurrent = 1;
            PageControl_Load(null, null);
            OnDataBind();
        }

        /// <summary>
        /// Shows PageSize in the page size list (when it is one of its items).
        /// </summary>
        private void SelectPageSizeItem()
        {
            m_bSettingPageSize = true;
            cbxSelectPage.SelectedIndex = cbxSelectPage.Items.IndexOf(m_iPageSize.ToString());
            m_bSettingPageSize = false;
        }
    }
}

/*
 * A combo box that shows a multi-select list instead of its own dropdown. Mouse down and mouse up
 * close the native dropdown and keep its height at one pixel. OnDropDown toggles a borderless form
 * placed just below the box, holding a panel with a CheckedListBox and two labels that tick or
 * untick every item. Each tick change updates selText and selIndexList, writes the ticked texts
 * joined by "、" into Text and raises SelectChange. Data binding and item access pass straight
 * through to the inner list, and Layout keeps the popup as wide as the box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using ZalsaFen.Library.ControlLib.ComboBox;
using System.Data;

namespace ZalsaFen.Library.ControlLib.ComboBox
{
    using Label = System.Windows.Forms.Label;
    using Panel = System.Windows.Forms.Panel;
    /// <summary>
    /// 模拟编辑下拉复选框
    /// </summary>
    public class ComBoxCheck : System.Windows.Forms.ComboBox
    {
        /// <summary>
        /// Raised after every tick change with the inner list's DataSource and the live
        /// selIndexList instance, so a handler that keeps the list sees later changes as well.
        /// </summary>
        public event SelectChangeEventHandle SelectChange;
        /// <summary>
        /// Display texts of ticked items in the order they were ticked. checkListBox_ItemCheck
        /// changes this list and selIndexList; another DataSource empties them.
        /// </summary>
        public List<string> selText = new List<string>();
        /// <summary>
        /// Item indexes in tick order, kept in step with selText; GetCheckItemIndexs returns
        /// indexes in list order instead.
        /// </summary>
        List<int> selIndexList = new List<int>();
        private CheckedListBox checkListBox;
        /// <summary>
        /// 全选
        /// </summary>
        private Label lbSelectAll;
        /// <summary>
        /// 取消
        /// </summary>
        private Label lbSelectNo;
        private Form frmCheckList;
        private Panel pnlCheck;

        public ComBoxCheck()
        {
            this.DoubleBuffered = true;
            // A one-pixel native dropdown keeps the built-in list out of sight, because the popup
            // form takes its place.
            base.DropDownHeight = 1;
            if (base.Items != null && base.Items.Count > 0)
            {
                foreach (object obj in base.Items)
                {
                    this.checkListBox.Items.Add(obj);
                }
            }
            #region 初始化全选和取消按钮 
            lbSelectAll = new Label();
            lbSelectAll.BackColor = Color.Transparent;
            lbSelectAll.Text = "全选";
            lbSelectAll.Size = new Size(40, 20);
            lbSelectAll.ForeColor = Color.Blue;
            lbSelectAll.Cursor = Cursors.Hand;
            lbSelectAll.TextAlign = ContentAlignment.MiddleCenter;
            lbSelectAll.Click += new EventHandler(lbSelectAll_Click);
            lbSelectNo = new Label();
            lbSelectNo.BackColor = Color.Transparent;
            lbSelectNo.Text = "取消";
            lbSelectNo.Size = new Size(40, 20);
            lbSelectNo.ForeColor = Color.Blue;
            lbSelectNo.Cursor = Cursors.Hand;
            lbSelectNo.TextAlign = ContentAlignment.MiddleCenter;
            lbSelectNo.Click += new EventHandler(lbSelectNo_Click);
            #endregion

            // CheckOnClick lets a single click tick an item, and the ItemCheck handler keeps the
            // text and the index list in step.
            this.checkListBox = new CheckedListBox();
            this.checkListBox.BorderStyle = BorderStyle.None;
            this.checkListBox.Location = new Point(0, 0);
            this.checkListBox.CheckOnClick = true;
            this.checkListBox.ScrollAlwaysVisible = true;
            this.checkListBox.HorizontalScrollbar = true;
            this.checkListBox.LostFocus += new EventHandler(checkListBox_LostFocus);
            this.checkListBox.ItemCheck += new ItemCheckEventHandler(checkListBox_ItemCheck);
            // The popup is a separate top-level form placed by hand in screen coordinates, with no
            // border and no taskbar entry, so it appears as a dropdown under the box.
            frmCheckList = new Form();
            frmCheckList.FormBorderStyle = FormBorderStyle.None;
            frmCheckList.StartPosition = FormStartPosition.Manual;
            frmCheckList.BackColor = SystemColors.Control;
            frmCheckList.ShowInTaskbar = false;
            pnlCheck = new Panel();
            pnlCheck.BorderStyle = BorderStyle.None;
            pnlCheck.BackColor = Color.White;
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            pnlCheck.Controls.Add(this.checkListBox);
            pnlCheck.Controls.Add(this.lbSelectAll);
            pnlCheck.Controls.Add(this.lbSelectNo);
            // Every layout pass of the box resizes the popup, so a width change of the box carries
            // over to the list.
            this.Layout += new LayoutEventHandler(ComCheckBoxList_Layout);
            frmCheckList.Controls.Add(this.pnlCheck);
        }

        /// <summary>
        /// 解决如果DropDownHeight大于1的话,点击下拉框无法关闭
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // The base handler is not called; instead the native list is forced closed and its
            // height is reset to one pixel.
            base.DroppedDown = false;
            base.DropDownHeight = 1;
        }
        /// <summary>
        /// checkListBox失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkListBox_LostFocus(object sender, System.EventArgs e)
        {
            // Hides the popup only when the cursor is outside the box; when the cursor is over the
            // box, the box's own click and dropdown handling decides.
            if (!this.RectangleToScreen(this.ClientRectangle).Contains(Cursor.Position))
            {
                this.frmCheckList.Hide();
            }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {

            base.DroppedDown = false;
            base.DropDownHeight = 1;
        }
        protected override void OnClick(EventArgs e)
        {
            this.frmCheckList.Hide();
        }
        protected override void OnDropDown(EventArgs e)
        {
            // Acts as a toggle: one dropdown shows the popup and the next one hides it.
            if (!this.frmCheckList.Visible)
            {
                //把弹出式窗口的位置设正我们需要的位置(combox正下方)
                Rectangle rect = this.RectangleToScreen(this.ClientRectangle);
                // The corner goes to the box's screen left edge and its top plus Height, so a box
                // at screen (100, 200) that is 21 high puts the popup at (100, 221).
                this.frmCheckList.Location = new Point(rect.X, rect.Y + this.Height);
                this.frmCheckList.Show();
                this.frmCheckList.BringToFront();
                // The labels are placed after Show, using the popup's current height.
                this.ReloationGrip();
            }
            else
                this.frmCheckList.Hide();
        }

        /// <summary>
        /// 设置夹子的位置
        /// </summary>
        private void ReloationGrip()
        {
            // Each label is 40 wide, so Left 5 and Left 50 leave a 5-pixel gap; Top is the popup
            // height minus the label height, which puts both labels on the bottom strip.
            lbSelectAll.Left = 5;
            lbSelectAll.Top = frmCheckList.Height - lbSelectAll.Height;
            lbSelectNo.Left = 50;
            lbSelectNo.Top = frmCheckList.Height - lbSelectNo.Height;
        }
        /// <summary>
        /// 大小改变当adcomboxcheckbox列表的大小改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComCheckBoxList_Layout(object sender, LayoutEventArgs e)
        {
            // The list is first set to 150 so the popup takes that height, then shrunk by one
            // label height to free the bottom strip: a box 200 wide gives a 200×150 popup, a
            // 200×130 list and labels at Top 130.
            this.checkListBox.Height = 150;
            this.frmCheckList.Size = new Size(this.Width, this.checkListBox.Height);
            this.pnlCheck.Size = this.frmCheckList.Size;
            this.checkListBox.Width = this.frmCheckList.Width;
            this.checkListBox.Height = this.frmCheckList.Height - lbSelectNo.Height;
       }
        /// <summary>
        /// 选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the state changes, so CheckedItems still holds the old state.
            // An item already there is leaving only if NewValue is not Checked, and any other item
            // joins only if NewValue is Checked. Ticking an item that is already ticked changes
            // nothing.
            if (checkListBox.CheckedItems.Contains(checkListBox.Items[e.Index]))
            {
                if (e.NewValue != CheckState.Checked)
                {
                    selText.Remove(GetItemText(checkListBox.Items[e.Index]));
                    // List<int>.Remove removes the value e.Index, not the element at that
                    // position, which keeps the list matching the entry removed from selText.
                    selIndexList.Remove(e.Index);
                }
            }
            else
            {
                if (e.NewValue == CheckState.Checked)
                {
                    selText.Add(GetItemText(checkListBox.Items[e.Index]));
                    selIndexList.Add(e.Index);
                }
            }
            // Text follows selText order, so ticking C and then A gives "C、A".
            this.Text = string.Join("、", selText);
            if (SelectChange != null)
            {
                SelectChange(DataSource, selIndexList);
            }
        }
       
        #region 为cklistbox提供支持低层方法和事件

        /// <summary>
        /// 获取多选项的显示成员
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public string GetItemText(object item)
        {
            return checkListBox.GetItemText(item);
        }
        /// <summary>
        /// 全选操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbSelectAll_Click(object sender, EventArgs e)
        {
           
            // Each SetItemChecked raises ItemCheck, so newly ticked items are appended to selText
            // in list order and items already ticked keep their place.
            for (int i = 0; i < checkListBox.Items.Count; i++)
            {
                checkListBox.SetItemChecked(i, true);
            }
            this.Text = string.Join("、", selText);
        }
        /// <summary>
        /// 取消操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbSelectNo_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < checkListBox.Items.Count; i++)
            {
                // Unticking raises ItemCheck for each ticked item, which removes it from selText
                // and selIndexList, so Text ends up empty.
                checkListBox.SetItemChecked(i, false);
            }
            this.Text = string.Join("、", selText);

          
          
        }
        /// <summary>
        /// 要绑定的数据库的列,对唯一的查询分析器或数据
        /// </summary>
        public string ValueMember
        {
            set
            {
                // Only the inner list's member is set; the base combo box is not bound.
                this.checkListBox.ValueMember = value;
            }
        }
        /// <summary>
        /// 要显示数据的列,判断投票项的名称
        /// </summary>
        public string DisplayMember
        {
            set
            {
                this.checkListBox.DisplayMember = value;
            }

        }
        /// <summary>
        /// 设置选中项
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="selidlist"></param>
        public void SetCheckedItems<T>(List<T> selidlist)
        {

            // Requires a ValueMember and items that are DataRowView, as a list bound to a
            // DataTable or DataView produces.
            if (checkListBox.Items != null && checkListBox.Items.Count > 0 && !string.IsNullOrEmpty(checkListBox.ValueMember))
            {
                for (int i = 0; i < checkListBox.Items.Count; i++)
                {
                    DataRow dataRow = ((DataRowView)checkListBox.Items[i]).Row;
                    // Each row's value is converted to T before the lookup, so a decimal 3 with T
                    // as int matches 3 in selidlist. Items not in the list keep their state.
                    // Ticking goes through ItemCheck, so Text and the index list follow.
                    if (selidlist.Contains((T)Convert.ChangeType(dataRow[checkListBox.ValueMember], typeof(T))))
                    {
                        checkListBox.SetItemCheckState(i, CheckState.Checked);
                    }
                }
            }
        }
        /// <summary>
        /// 数据资源
        /// </summary>
        public object DataSource
        {
            // Binds the inner list, not the base combo box, so base Items stays empty. Another
            // source brings its items unticked, so the ticks of the old ones are dropped too.
            get { return checkListBox.DataSource; }
            set
            {
                if (checkListBox.DataSource != value) { selText.Clear(); selIndexList.Clear(); this.Text = string.Empty; }
                checkListBox.DataSource = value;
            }
        }
        /// <summary>
        /// 多选框的Items属性
        /// </summary>
        public CheckedListBox.ObjectCollection Items
        {
            // Add and GetCheckItemIndexs work on this inner collection as well.
            get { return checkListBox.Items; }
        }
        /// <summary>
        /// 添加一项
        /// </summary>
        /// <param name="item"></param>
        protected void Add(object item)
        {
            checkListBox.Items.Add(item);
        }
        /// <summary>
        /// 返回选中的项
        /// </summary>
        public CheckedListBox.CheckedItemCollection CheckedItems
        {
            get { return checkListBox.CheckedItems; }
        }
        /// <summary>
        /// 返回选定的清单项
        /// </summary>
        public ListBox.SelectedObjectCollection SeleteItems
        {
            get { return checkListBox.SelectedItems; }
        }
        /// <summary>
        /// 返回指定项的选中状态
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public bool GetItemChecked(int index)
        {
            return checkListBox.GetItemChecked(index);
        }
        /// <summary>
        /// 获取选中项的索引
        /// </summary>
        /// <returns></returns>
        public List<int> GetCheckItemIndexs()
        {
            List<int> rslist = new List<int>();
            if (this.Items != null && this.Items.Count > 0)
            {
                // Walks the list in order, so the result is sorted by position: ticking item 4 and
                // then item 1 gives [1, 4] here.
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if (GetItemChecked(i))
                    {
                        rslist.Add(i);

                    }
                }
            }
            return rslist;
        }

        protected override void Dispose(bool disposing)
        {
            // The popup form holds the panel, list and labels as children, so disposing it
            // releases them too.
            if (disposing && (this.frmCheckList != null))
            {
                this.frmCheckList.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// 是否全选或者全部不选中
        /// </summary>
        public bool IsSelectAllOrAllClear
        {
            get
            {
                // True when nothing or every item is ticked.
                if (this.CheckedItems.Count == 0 || this.CheckedItems.Count == this.Items.Count)
                {
                    return true;
                }
                return false;
            }
        }
        #endregion
    }
}

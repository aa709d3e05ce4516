/*
 * A text box that screens every typed character and paste before the native edit control sees it.
 * WndProc catches WM_CHAR and WM_PASTE, can turn full-width characters into half-width ones, and
 * hands the text to VerifyData. VerifyData checks UTF-8 byte length against MaxLength, the numeric
 * pattern in MatchNumber, the Min/Max range, the Chinese and special-character rules and finally
 * the DataObjectValidating event; a false result drops the input. Leaving the box normalises
 * number text, and Enter and the arrow keys move focus to sibling controls. CheckEmpty and
 * CheckSize are on-demand checks that report in a message box and refocus the box.
 */
using ZalsaFen.Common.Constants;
using ZalsaFen.Library.ControlLib.MessageBox;
using ZalsaFen.Library.ControlLib.Public;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZalsaFen.Library.ControlLib.TextBox
{
    /// <summary>
    /// 自定义TextBox文本框
    /// </summary>
    public class UserTextBox : System.Windows.Forms.TextBox, IModify
    {
        #region 变量

        // 校验中文的正则表达式  
        private const string m_ChinesePat = "[\\u4e00-\\u9fa5]";

        //校验不能输入特殊字符
        private const string m_SpecialCharPat = "^[a-zA-Z0-9_\\-\\u4e00-\\u9fa5]+$";

        protected const int WM_CONTEXTMENU = 123;
        protected const int WM_CHAR = 258;
        protected const int WM_CUT = 768;
        protected const int WM_COPY = 769;
        protected const int WM_PASTE = 770;
        protected const int WM_CLEAR = 771;
        protected const int WM_UNDO = 772;
        protected const int WM_PAINT = 15;
        protected const int WM_CTLCOLOREDIT = 307;
        /// <summary>
        /// Edit-control message that sets the grey cue banner; RemarkText, SetWatermarkString and
        /// ClearWatermark all send it, so whichever is sent last is the one shown.
        /// </summary>
        private const int EM_SETCUEBANNER = 5377;

        private System.ComponentModel.IContainer components = null;

        #endregion 变量

        #region 属性

        public UserTextBox()
        {
        }

        #region 自定义的属性

        /// <summary>
        /// Turns on digit-only filtering in MatchNumber, and is required for both the range check
        /// while typing and the number clean-up in OnLeave.
        /// </summary>
        private bool m_NumberText = false;
        /// <summary>
        /// 是否数字文本框
        /// </summary>
        [DescriptionAttribute("是否数字文本框"), CategoryAttribute("自定义的属性")]
        public bool NumberText
        {
            get { return m_NumberText; }
            set { m_NumberText = value; }
        }

        /// <summary>
        /// Switches MatchNumber to the decimal pattern, allowing '-' and one '.', even without
        /// NumberText; padding to DecimalDigits in OnLeave needs both flags.
        /// </summary>
        private bool m_DecimalNumberText = false;
        /// <summary>
        /// 是否小数文本框
        /// </summary>
        [DescriptionAttribute("是否小数文本框"), CategoryAttribute("数字型大小校验")]
        public bool DecimalNumberText
        {
            get { return m_DecimalNumberText; }
            set { m_DecimalNumberText = value; }
        }
        /// <summary>
        /// When true, VerifyData refuses keystrokes that push a NumberText value outside
        /// MinDecimal..MaxDecimal, and CheckEmpty and CheckSize also report out-of-range values.
        /// </summary>
        private bool m_blCalibrationSize = false;
        /// <summary>
        /// 是否校验大小。
        /// </summary>
        [DescriptionAttribute("当输入为数字型的字符时，是否校验大小。"), CategoryAttribute("数字型大小校验")]
        public bool CalibrationSize
        {
            get { return m_blCalibrationSize; }
            set { m_blCalibrationSize = value; }
        }		
        /// <summary>
        /// Upper bound used only when CalibrationSize is on; the default decimal.MaxValue leaves no
        /// practical upper limit.
        /// </summary>
        private decimal m_dlMaxDecimal = decimal.MaxValue;
        /// <summary>
        /// 在校验大小的功能中有用到。
        /// </summary>
        [DescriptionAttribute("所输入数字的最大值。"), CategoryAttribute("数字型大小校验")]
        public decimal MaxDecimal
        {
            get { return m_dlMaxDecimal; }
            set { m_dlMaxDecimal = value; }
        }

        /// <summary>
        /// Lower bound used only when CalibrationSize is on; with the default 0, VerifyData refuses
        /// any negative candidate while typing.
        /// </summary>
        private decimal m_dlMinDecimal = 0;
        /// <summary>
        /// 在校验大小的功能中有用到。
        /// </summary>
        [DescriptionAttribute("所输入数字的最小值。"), CategoryAttribute("数字型大小校验")]
        public decimal MinDecimal
        {
            get { return m_dlMinDecimal; }
            set { m_dlMinDecimal = value; }
        }
		
        private string m_strItemName;
        /// <summary>
        /// 查询结果列名称,一般为设置值(setData方法)功能中用到
        /// </summary>
        [DescriptionAttribute("查询结果列名称,一般为设置值(setData方法)功能中用到"), CategoryAttribute("自定义的属性")]
        public string ItemName
        {
            get { return m_strItemName; }
            set { m_strItemName = value; }
        }

        /// <summary>
        /// Maximum digits after the point; MatchNumber refuses input that would exceed it and
        /// OnLeave pads to it. The default -1 means no limit.
        /// </summary>
        private int m_iDecimalDigits = -1;
        /// <summary>
        /// 小数点后面允许位数,小于等于0则不限制
        /// </summary>
        [DescriptionAttribute("小数点后面允许位数,小于等于0则不限制"), CategoryAttribute("自定义的属性")]
        public int DecimalDigits
        {
            get { return m_iDecimalDigits; }
            set { m_iDecimalDigits = value; }
        }
        /// <summary>
        /// When true, releasing Enter sends a Tab keystroke to move focus on (see OnKeyUp).
        /// </summary>
        private bool m_isDefaultEnter = true;
        /// <summary>
        /// 回车后是否自动跳转到下一个控件
        /// </summary>
        [DescriptionAttribute("回车后是否自动跳转到下一个控件"), CategoryAttribute("自定义的属性")]
        public bool DefaultEnter
        {
            get { return m_isDefaultEnter; }
            set { m_isDefaultEnter = value; }
        }

        private string m_strFieldName;
        /// <summary>
        /// TableRecord中的字段名,一般为保存(buildTableRecord方法)功能中用到
        /// </summary>
        [DescriptionAttribute("TableRecord中的字段名,一般为保存(buildTableRecord方法)功能中用到"), CategoryAttribute("自定义的属性")]
        public string FieldName
        {
            get { return m_strFieldName; }
            set { m_strFieldName = value; }
        }

        private string m_strConditionName;
        /// <summary>
        /// Condition中的字段名,一般为查询(buildConditon方法)功能中用到
        /// </summary>
        [DescriptionAttribute("Condition中的字段名,一般为查询(buildConditon方法)功能中用到"), CategoryAttribute("自定义的属性")]
        public string ConditionName
        {
            get { return m_strConditionName; }
            set { m_strConditionName = value; }
        }

        private string m_strDisplayTitle = "";
        /// <summary>
        /// 控件旁边显示的提示标题
        /// </summary>
        [DescriptionAttribute("控件旁边显示的提示标题"), CategoryAttribute("自定义的属性")]
        public string DisplayTitle
        {
            set { m_strDisplayTitle = value; }
            // A bound TitleControl wins: its Text is copied into the field on each read, so the
            // caption used in messages follows the label.
            get
            {
                if (TitleControl != null)
                    m_strDisplayTitle = TitleControl.Text;
                return m_strDisplayTitle;
            }
        }

        /// <summary>
        /// Makes CheckEmpty reject blank text in an enabled box and stops Enter from moving focus
        /// while the box is empty.
        /// </summary>
        private bool m_VerifyEmpty = false;
        /// <summary>
        /// 校验空值标记 为true时需校验
        /// </summary>
        [DescriptionAttribute("校验空值标记 为true时需校验"), CategoryAttribute("自定义的属性")]
        public bool VerifyEmpty
        {
            set { m_VerifyEmpty = value; }
            get { return m_VerifyEmpty; }
        }

        /// <summary>
        /// When false, VerifyData accepts only letters, digits, '_', '-' and Chinese characters, so
        /// even a space is refused.
        /// </summary>
        private bool m_SpecialCharacters = true;
        /// <summary>
        /// 是否可以输入特殊字符
        /// </summary>
        [DescriptionAttribute("是否可以输入特殊字符"), CategoryAttribute("自定义的属性"), DefaultValue(true)]
        public bool SpecialCharacters
        {
            set { m_SpecialCharacters = value; }
            get { return m_SpecialCharacters; }
        }

        private bool m_FocusSelectText = true;
        /// <summary>
        /// 文本框获得焦点是否选中文本
        /// </summary>
        [DescriptionAttribute("文本框获得焦点是否选中文本"), CategoryAttribute("自定义的属性"), DefaultValue(true)]
        public bool FocusSelectText
        {
            set { m_FocusSelectText = value; }
            get { return m_FocusSelectText; }
        }

        /// <summary>
        /// When false, VerifyData refuses any text containing a character in the CJK range of
        /// m_ChinesePat.
        /// </summary>
        private bool m_InputChinese = true;
        /// <summary>
        /// 是否可以输入中文
        /// </summary>
        [DescriptionAttribute("是否可以输入中文"), CategoryAttribute("自定义的属性"), DefaultValue(true)]
        public bool InputChinese
        {
            set { m_InputChinese = value; }
            get { return m_InputChinese; }
        }

        private string m_strRemarkText = string.Empty;
        [DescriptionAttribute("文本信息,用于添加该文本框的注释，如：最多可输入200个字符"), CategoryAttribute("自定义的属性")]
        public virtual string RemarkText
        {
            get { return m_strRemarkText; }
            set 
            {
                // A blank value is ignored, so the previous cue banner and stored text stay.
                // Reading Handle creates the window handle if it does not exist yet, so setting
                // this early forces handle creation.
                if (!String.IsNullOrWhiteSpace(value))
                {
                    SendMessage(this.Handle, EM_SETCUEBANNER, 0, value);
                    m_strRemarkText = value; 
                }
            }
        }
        /// <summary>
        /// Lets MatchNumber accept '-' only when the box is empty, so the sign can only be the
        /// first thing typed; the integer pattern has no '-', so this matters only with
        /// DecimalNumberText.
        /// </summary>
        private bool m_InputNegative = false;
        /// <summary>
        /// 是否可以输入负数
        /// </summary>
        [DescriptionAttribute("是否可以输入负数"), CategoryAttribute("自定义的属性")]
        public bool InputNegative
        {
            set { m_InputNegative = value; }
            get { return m_InputNegative; }
        }

        /// <summary>
        /// Enables arrow-key focus movement in OnKeyDown.
        /// </summary>
        private bool m_bAspectSelectNext = true;
        /// <summary>
        /// 方向键选择下一个控件
        /// </summary>
        [DescriptionAttribute("方向键选择下一个控件"), CategoryAttribute("自定义的属性"), DefaultValue(true)]
        public bool AspectSelectNext
        {
            set { m_bAspectSelectNext = value; }
            get { return m_bAspectSelectNext; }
        }

        /// <summary>
        /// When true, WndProc converts full-width input with ToDBC before it is checked and
        /// inserted.
        /// </summary>
        private bool m_bConverDbcCase = true;
        /// <summary>
        /// 自动转全角为半角,默认为true,true时自动转换
        /// </summary>
        [Description("自动转全角为半角,默认为true,true时自动转换"), Category("自定义的属性")]
        public bool ConverDbcCase
        {
            get { return m_bConverDbcCase; }
            set { m_bConverDbcCase = value; }
        }

        /// <summary>
        /// Raises DataObjectValidating; all subscribers share one args object, so Cancel ends up as
        /// the last subscriber left it.
        /// </summary>
        protected virtual void OnDataObjectValidating(DataObjectValidatingEventArgs e)
        {
            if (DataObjectValidating != null)
            {
                DataObjectValidating(this, e);
            }
        }

        private Control m_objTitleControl;
        /// <summary>
        /// 绑定的标题控件，如Label
        /// </summary>
        [DescriptionAttribute("绑定的标题控件，如Label"), CategoryAttribute("自定义的属性"), DefaultValue(true)]
        public Control TitleControl
        {
            get { return m_objTitleControl; }
            set { m_objTitleControl = value; }
        }

        /// <summary>
        /// 获得焦点时，TitleControl控件字体是否加粗
        /// </summary>
        [DescriptionAttribute("获得焦点时，TitleControl控件字体是否加粗"), CategoryAttribute("自定义的属性"), DefaultValue(false)]
        public bool GotFocusTitleControlFontBold
        {
            get { return m_bGotFocusTitleControlFontBold; }
            set { m_bGotFocusTitleControlFontBold = value; }
        }

        /// <summary>
        /// 获取或设置用户可在文本框控件中键入或粘贴的最大UTF-8编码字符数。
        /// </summary>
        [DescriptionAttribute("获取或设置用户可在文本框控件中键入或粘贴的最大UTF-8编码字符数。"), CategoryAttribute("自定义的属性")]
        public override int MaxLength
        {
            // The native control still limits the character count to this value; VerifyData
            // additionally treats it as a UTF-8 byte budget, and WndProc skips all filtering when
            // it is 0.
            set
            {
                base.MaxLength = value;
            }
            get
            {
                return base.MaxLength;
            }
        }
        /// <summary>
        /// 是否已修改过
        /// </summary>
        [DescriptionAttribute("是否修改过"), CategoryAttribute("自定义的属性")]
        public bool IsModified
        {
            // Set by OnTextChanged on any text change, including programmatic ones such as the
            // reformatting in OnLeave; nothing in this class sets it back to false.
            get { return isModified; }
        }

        /// <summary>
        /// 设置水印
        /// </summary>
        [DescriptionAttribute("设置显示的水印"), CategoryAttribute("自定义的属性")]
        public String SetWatermarkString
        {
            get { return m_watermark; }
            set
            {
                m_watermark = value;
                // The value is always stored but only sent when non-blank, so a blank value leaves
                // the old banner on screen; ClearWatermark removes it.
                if (!String.IsNullOrWhiteSpace(m_watermark))
                {
                    SetWatermark(this);
                }
            }
        }

        /// <summary>
        /// Last stage of VerifyData: a handler that sets Cancel makes the typed character or paste
        /// be dropped.
        /// </summary>
        public event DataObjectValidatingEventHandler DataObjectValidating;

        private bool m_bProcessControl = false;
        /// <summary>
        /// 是否职能控件，为true时为职能控件
        /// </summary>
        [DescriptionAttribute("是否职能控件，为true时为职能控件"), CategoryAttribute("自定义的属性")]
        public bool isProcessControl
        {
            set { m_bProcessControl = value; }
            get { return m_bProcessControl; }
        }
       
        /// <summary>
        /// 水印
        /// </summary>
         private String m_watermark = String.Empty;

         /// <summary>
         /// 设置水印
         /// </summary>
         /// <param name="textBox"></param>
         private void SetWatermark(UserTextBox textBox)
         {
             SendMessage(textBox.Handle, EM_SETCUEBANNER, 0, m_watermark);
         }

         /// <summary>
         /// 清除水印
         /// </summary>
         public void ClearWatermark(UserTextBox textBox)
         {
             // Sends an empty banner to the given box's handle, removing any cue text; m_watermark
             // and m_strRemarkText keep their values.
             SendMessage(textBox.Handle, EM_SETCUEBANNER, 0, String.Empty);
         }

         /// <summary>
         /// The string is marshalled as a UTF-16 pointer in lParam, the form EM_SETCUEBANNER
         /// expects.
         /// </summary>
         [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
         private static extern int SendMessage(IntPtr hWnd, int msg, int wParam, [System.Runtime.InteropServices.MarshalAs
        (System.Runtime.InteropServices.UnmanagedType.LPWStr)]string lParam);
           

        #endregion 自定义的属性

        #endregion 属性

        #region 事件
        /// <summary>
        /// 控件失去焦点事件
        /// 数字文本框按设置的小数位数格式化数字
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
            // Undoes the bold caption set in OnGotFocus; a new Font is built because a Font's
            // style cannot be changed in place.
            if (m_bGotFocusTitleControlFontBold && TitleControl != null)
            {
                TitleControl.Font = new Font(TitleControl.Font.FontFamily, TitleControl.Font.Size, FontStyle.Regular);
            }
            if (m_NumberText)
            {
                // GetNumber turns empty text into "0", so an empty number box shows 0, or 0.00
                // with DecimalDigits 2 and DecimalNumberText, after focus leaves.
                string strNumber = GetNumber(Text);
                // Pads or rounds to DecimalDigits on leaving. With DecimalDigits 2, "3.1" becomes
                // "3.10". Normalised text that is not a number is kept unformatted.
                decimal decValue;
                if (m_iDecimalDigits > 0 && m_DecimalNumberText && decimal.TryParse(strNumber, out decValue))
                {
                    Text = string.Format("{0:F" + m_iDecimalDigits + "}", decValue);
                }
                else
                {
                    Text = strNumber;
                }
            }
            base.OnLeave(e);
        }

        private bool m_bGotFocusTitleControlFontBold = false;

        /// <summary>
        /// 控件获得焦点事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnGotFocus(EventArgs e)
        {
            // Shows the bound caption in bold while the box has focus; OnLeave sets it back to
            // regular.
            if (m_bGotFocusTitleControlFontBold && TitleControl != null)
            {
                TitleControl.Font = new Font(TitleControl.Font.FontFamily, TitleControl.Font.Size, FontStyle.Bold);
            }
            base.OnGotFocus(e);
        }


       
        public event ProcessCmdKeyEventHandler ProcessCmdKeyEvent;
        /// <summary>
        /// 如果TextBox中没有对回车键（Key.KeyCode.Enter）进行过滤（e.Handler = true）,将会调用
        /// 此方法。
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Subscribers see each command key first; setting Cancel returns true, which marks the
            // key as handled and skips the base processing.
            if (ProcessCmdKeyEvent != null)
            {
                ProcessCmdKeyEventArgs ev = new  ProcessCmdKeyEventArgs(msg, keyData);
                ProcessCmdKeyEvent(this, ev);
                if (ev.Cancel)
                    return ev.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 获得焦点，全部选中
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            // SelectAll runs after base.OnEnter, so typing straight away replaces the whole value.
            base.OnEnter(e);
            if (FocusSelectText)
            {
                SelectAll();
            }
        }

        /// <summary>
        /// 回车键移动到下一个控件。如果重写该方法，则需要调用base.OnKeyUp(e)
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // Enter moves on only if DefaultEnter is set and the box is not a required field left
            // empty; with VerifyEmpty true and Text "", focus stays.
            if ((e.KeyCode == Keys.Return) && m_isDefaultEnter && (!m_VerifyEmpty || !String.IsNullOrEmpty(Text)))
            {
                // SendKeys posts a Tab so the form's normal tab order picks the next control.
                SendKeys.Send("{TAB}");
                e.Handled = true;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (m_bAspectSelectNext)
            {
                CausesValidation = true;
                Control parent = Parent;
                // KeyData includes modifiers, so Shift+Left and similar combinations keep normal
                // selection instead of moving focus. Left and Right leave only when the caret is
                // at the start or end; Up and Down always do. The key is not marked handled, so
                // the base still processes it.
                switch (e.KeyData)
                {
                    case Keys.Left:
                        if (SelectionStart <= 0)
                            parent.SelectNextControl(this, false, true, false, false);
                        break;
                    case Keys.Right:
                        if (SelectionStart >= Text.Length)
                            parent.SelectNextControl(this, true, true, false, false);
                        break;
                    case Keys.Up:
                        parent.SelectNextControl(this, false, true, false, false);
                        break;
                    case Keys.Down:
                        parent.SelectNextControl(this, true, true, false, false);
                        break;
                }
            }

            // The check uses KeyCode and the Control flag, so Ctrl+A also selects all when Shift
            // is held.
            if (e.KeyCode == Keys.A && e.Control)
            {
                SelectAll();
            }
            base.OnKeyDown(e);
        }
        #endregion

        /// <summary>
        /// 检查数据是否为空
        /// </summary>
        /// <returns></returns>
        public bool CheckEmpty()
        {
            // Returns true when a problem was found and reported, false when the value passes;
            // every failure shows a message, focuses the box and returns at once.
            bool isEmpty = false;
            // The language setting is re-read on every call and picks the Chinese or English
            // caption and empty-value text; any value other than "CN" uses English.
            TipsConstant.LanguageType = LanguageControl.ReadDefaultLanguage();
            string nodeName = DisplayTitle;
            string strEmptyInfo = "";
            string title = "";
            if (TipsConstant.LanguageType == "CN")
            {
                title = TipsConstant.TipsTitleCN;
                strEmptyInfo = TipsConstant.EmptyCN;
            }
            else
            {
                title = TipsConstant.TipsTitleEN;
                strEmptyInfo = TipsConstant.EmptyEN;
            }
            // The required-value check applies only to an enabled box and treats whitespace-only
            // text as empty.
            if (this.Enabled && VerifyEmpty && Text.Trim().Length < 1)
            {
                UserMessageBox.Show(nodeName + strEmptyInfo, title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, false, 0);
                Focus();
                return true;
            }
            else
            {
                // With CalibrationSize the box must also hold a non-zero value inside
                // MinDecimal..MaxDecimal, so an empty value is reported here even if VerifyEmpty
                // is off.
                if (CalibrationSize)
                {
                    string strNumber = Text.Trim();
                    if (string.IsNullOrEmpty(strNumber))
                    {
                        UserMessageBox.Show(nodeName + strEmptyInfo, title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, false, 0);
                        Focus();
                        return true;
                    }
                    decimal decNumber;
                    decimal.TryParse(strNumber, out decNumber);
                    // TryParse leaves 0 on failure, so unparsable text is reported as zero; zero
                    // is refused here even when MinDecimal is 0.
                    if (decNumber == decimal.Zero)
                    {
                        UserMessageBox.Show(nodeName + " 不能等于0，请重新录入 !", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, false, 0);
                        Focus();
                        return true;
                    }
                    if (decNumber < MinDecimal)
                    {
                        UserMessageBox.Show(nodeName + " 不能小于 " + MinDecimal.ToString() + "，请重新录入！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, false, 0);
                        Focus();
                        return true;
                    }
                    if (decNumber > MaxDecimal)
                    {
                        UserMessageBox.Show(nodeName + " 不能大于 " + MaxDecimal.ToString() + "，请重新录入！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, false, 0);
                        Focus();
                        return true;
                    }
                }
                return isEmpty;
            }
        }

        /// <summary>
        /// 检查数据是否超出范围
        /// </summary>
        /// <returns></returns>
        public bool CheckSize()
        {
            // Returns true only for a value outside MinDecimal..MaxDecimal; unlike CheckEmpty it
            // accepts empty text and a zero that lies within range.
            bool isOutSize = false;
            string nodeName = DisplayTitle;
            if (CalibrationSize)
            {
                string strNumber = Text.Trim();
                if (String.IsNullOrEmpty(strNumber))
                {
                    return false;
                }
                decimal decNumber;
                // Unparsable text becomes 0 and is then compared with the bounds, so with
                // MinDecimal 1 it is reported as too small.
                decimal.TryParse(strNumber, out decNumber);
                if (decNumber < MinDecimal)
                {
                    UserMessageBox.Show(nodeName + " 不能小于 " + MinDecimal.ToString() + "，请重新录入！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, false, 0);
                    Focus();
                    return true;
                }
                if (decNumber > MaxDecimal)
                {
                    UserMessageBox.Show(nodeName + " 不能大于 " + MaxDecimal.ToString() + "，请重新录入！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information, false, 0);
                    Focus();
                    return true;
                }
            }
            return isOutSize;
        }

        protected override void WndProc(ref Message m)
        {
            // All filtering is skipped for MaxLength 0, a disabled box or a read-only one, and
            // every message goes straight to the base.
            if (MaxLength == 0 || !Enabled || ReadOnly)
            {
                base.WndProc(ref m);
            }
            else
            {
                int intChar;
                bool bIsKeyDel;
                bool bIsKeyCtlChar;

                switch (m.Msg)
                {
                    // Only WM_CHAR and WM_PASTE are screened; every other message goes straight to
                    // the base handler.
                    case WM_CHAR:
                        intChar = (int)m.WParam;
                        bIsKeyDel = (intChar == 8) ? true : false;
                        // BackSpace的ASCII码为8，我们仅屏蔽可打印控制字符
                        bIsKeyCtlChar = ((intChar == 24) || (intChar == 22) || (intChar == 3) || (intChar == 26)) ? true : false;
                        // Backspace and the listed control codes skip VerifyData and reach the
                        // native control unchanged.
                        if (bIsKeyDel || bIsKeyCtlChar)
                        {
                        }
                        else
                        {
                            char strc = Convert.ToChar(intChar);
                            // Conversion happens before VerifyData, so a full-width '１' (65297) is
                            // checked as '1' (65297 - 65248 = 49) and passes a number box.
                            if (m_bConverDbcCase) strc = ToDBC(strc);
                            // 从原始位置开始串入新的字符，直到出错
                            if (!VerifyData(strc.ToString()))
                            {
                                // Breaking out without calling base.WndProc drops the character.
                                break;
                            }
                            // Writing the converted character back into WParam makes the native
                            // control insert the half-width form.
                            if (m_bConverDbcCase) m.WParam = (IntPtr)strc;
                        }
                        base.WndProc(ref m);
                        break;        
                    case WM_PASTE:
                        // Clipboard text is checked as a whole: if any part fails VerifyData the
                        // entire paste is refused.
                        IDataObject oDataInfo = Clipboard.GetDataObject();

                        // 如果粘贴的数据中包含文本数据
                        if (oDataInfo.GetDataPresent(DataFormats.UnicodeText))
                        {
                            if (m_bConverDbcCase)
                            {
                                try
                                {
                                    // Replacing the clipboard with its half-width form means the
                                    // native paste in base.WndProc inserts converted text when
                                    // SetText succeeds; the clipboard keeps the converted text
                                    // afterwards.
                                    Clipboard.SetText(ToDBC(oDataInfo.GetData(DataFormats.UnicodeText).ToString()));
                                }
                                catch (Exception)
                                {
                                    // 替换剪贴板内容时候可能会出现内存不够不能完成，所以捕获处理一下，
                                    // 反正不替换也无所谓，用户在当前控件输入框里直接粘贴全角字符仍然是全角
                                    // 不会奇怪，提交数据时也不会再有问题.
                                }
                            }

                            string text = oDataInfo.GetData(DataFormats.UnicodeText).ToString();

                            // 挨个字符进行是否符合要求的检查，不符合要求的丢弃
                            if (!VerifyData(text))
                            {
                                // Returning with result 0 and no base call leaves the text
                                // untouched.
                                m.Result = (IntPtr)0;
                                return;
                            }
                        }
                        // A paste without Unicode text reaches the base handler without any check.
                        base.WndProc(ref m);
                        break;
                    default:
                        base.WndProc(ref m);
                        break;
                }
            }
        }

        /// <summary>
        /// 将字符串转化为半角字符串，即将全角转为半角
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ToDBC(string input)
        {
            // Each character goes through ToDBC; characters outside the full-width ranges are
            // copied unchanged.
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                c[i] = ToDBC(c[i]);
            }
            return new string(c);
        }

        /// <summary>
        /// 将全角字符转化为半角字符
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static char ToDBC(char input)
        {
            if (input == 12288)
            {//全角空格:　(12288)
                return (char)32;
            }
            else if (input > 65280 && input < 65375)
            {//全角非空格字符:！(65281)～ (65374)
                // The full-width block sits at a fixed offset of 65248 from ASCII, e.g. ！ 65281 -
                // 65248 = 33.
                return (char)(input - 65248);
            }

            return input;
        }

        /// <summary>
        /// 转换数字型文本框的数字
        /// </summary>
        private string GetNumber(string strNumber)
        {
            // Normalises number text for parsing and OnLeave: null, empty or "." give "0", ".5"
            // gives "0.5" and "12." gives "12"; only the first '.' is looked at and other text is
            // returned as is.
            if (String.IsNullOrEmpty(strNumber) || ".".Equals(strNumber))
            {
                return "0";
            }
            else
            {
                int iCol = strNumber.IndexOf(@".");
                if (iCol == 0)
                {
                    return "0" + strNumber;
                }
                else if (iCol == (strNumber.Length - 1) && strNumber.Length > 0)
                {
                    return strNumber.Substring(0, (strNumber.Length - 1));
                }
                else
                    return strNumber;
            }
        }

        protected virtual bool VerifyData(string strText)
        {
            // The byte-length check comes first, so text too long for MaxLength is refused before
            // any pattern check.
            if (CheckByteLengthFlow(strText))
            {
                return false;
            }
            if (DecimalNumberText)
            {
                // 当剪贴板中的内容包含非法的文本进行的返回，不符合要求的情况
                if (!MatchNumber(strText, true))
                {
                    return false;
                }
            }
            else
            {
                if (m_NumberText)
                {
                    if (!MatchNumber(strText, false))
                    {
                        return false;
                    }
                }
            }
            if (m_NumberText && m_blCalibrationSize)
            {
                string strTemp = "";
                // Builds the text the box would hold after the input replaces the selection: with
                // Text "12", caret at 1 and input "5", strTemp is "152".
                if (SelectionStart > 0)
                {
                    strTemp = Text.Substring(0, SelectionStart);
                }
                strTemp += strText;
                strTemp += Text.Substring(SelectionStart + SelectionLength);
                decimal decDecimal;
                // A value below MinDecimal is refused only when more digits cannot bring it into
                // range: a negative one, or zero when MinDecimal is 1 or more. A positive one can
                // still grow (with MinDecimal 10, "1" then "5"); CheckEmpty refuses it if it stays.
                if (Decimal.TryParse(GetNumber(strTemp), out decDecimal) && (decDecimal > m_dlMaxDecimal || (decDecimal < m_dlMinDecimal && (decDecimal < 0 || (decDecimal == 0 && m_dlMinDecimal >= 1)))))
                {
                    // Refusing drops the keystroke or paste; with MaxDecimal 100 and Text "100",
                    // typing 0 yields 1000 and is refused.
                    return false;
                }
            }

            // 一般文本文件，当字符串为空或 "" 时，不能让虚线框(焦点)跳走
            if (String.IsNullOrEmpty(strText) || strText == "")
                return false;

            //验证是否输入中文
            if (!InputChinese)
            {
                // Each character is tested on its own against the CJK range, and a single match
                // refuses the whole input.
                Regex rgxCN = new Regex(m_ChinesePat);
                foreach (char c in strText)
                {
                    Match rgxMatch = rgxCN.Match(c.ToString());
                    if (rgxMatch.Success)
                    {
                        return false;
                    }
                }
            }

            //验证是否输入特殊字符
            if (!SpecialCharacters)
            {
                // The pattern is anchored, so each single character must itself be a letter,
                // digit, '_', '-' or Chinese character.
                Regex numRegex = new Regex(m_SpecialCharPat);
                foreach (char c in strText)
                {
                    //不处理退格键和回车符
                    if (c == '\b' || c == '\n' || c == '\r')
                    {
                        continue;
                    }
                    Match rgxMatch = numRegex.Match(c.ToString());
                    if (!rgxMatch.Success)
                    {
                        return false;
                    }
                }
            }

            // Subscribers get the candidate text, a single character or the whole paste, and may
            // cancel it.
            DataObjectValidatingEventArgs datavalidating = new DataObjectValidatingEventArgs(strText);


            OnDataObjectValidating(datavalidating);

            return !datavalidating.Cancel;
        }

        /// <summary>
        /// Returns true when inserting strContent in place of the selection would exceed MaxLength
        /// in UTF-8 bytes.
        /// </summary>
        private bool CheckByteLengthFlow(string strContent)
        {
            // 如果插入内容后溢出的话返回错误
            int iWParamLen = GetUTF8Length(strContent);
            int iContentLen = GetUTF8Length(Text);
            int iSelectLen = GetUTF8Length(SelectedText);
            // Example: MaxLength 10, Text "abcdefgh" (8 bytes), no selection; a Chinese character
            // adds 3 bytes, 8 - 0 + 3 = 11 > 10, so it is refused, while an ASCII 'x' (9) would
            // fit.
            return MaxLength < (iContentLen - iSelectLen + iWParamLen) ? true : false;
        }

        private int GetUTF8Length(string strContent)
        {
            int iCotentLen;
            try
            {
                // UTF-8的单个汉字是3个字节长度
                iCotentLen = Encoding.UTF8.GetBytes(strContent).Length;
            }
            catch
            {
                // GetBytes throws on null, which is counted as 0 bytes.
                iCotentLen = 0;
            }
            return iCotentLen;
        }

        /// <summary>
        /// 判断输入的字符是否符合条件
        /// </summary>
        private bool MatchNumber(string ClipboardText, bool bDouble)
        {
            int iEqualPos = 0;
            // The decimal pattern lists the only characters a decimal box accepts, '-', digits and
            // '.', with '.' at index 2; the integer pattern holds digits only, so '-' and '.' fail
            // the per-character loop below.
            string strPattern = "-0.123456789";
            if (!bDouble)
            {
                strPattern = "0123456789";
            }
            // 当包含不允许包含的负号和小数点的话就返回，0.12345中的小数点
            // 并不在小数点数组的第0位，为避开列表中的第0位的负号。所以第-1位
            // 存放负号，有负号的数值的小数点一定要放在第0位，同样的道理，下标
            // 0，1留着空出来,省去计算比较的负担，不然的话我们要判段0.12356中的
            // 小数点在小数点数组中的位置。

            if (bDouble)
            {
                // 判断当前内容中有效的小数点数目，如果没有符合条件的小
                // 数点的话，返回（当输入多个小数点时）
                iEqualPos = ClipboardText.IndexOf(strPattern[2]);
                // A '.' in the input is refused when the text outside the selection already has
                // one: with Text "3.1", typing '.' fails, but selecting ".1" and typing '.' is
                // allowed.
                if (iEqualPos != -1)
                {
                    string strState = Text;
                    if (!String.IsNullOrEmpty(SelectedText))
                    {
                        strState = strState.Remove(SelectionStart, SelectionLength);
                    }
                    iEqualPos = strState.IndexOf(strPattern[2]);
                    if (iEqualPos != -1)
                    {
                        return false;
                    }
                }
                if (m_iDecimalDigits > 0)
                {
                    string strState = Text.Substring(0, SelectionStart) + ClipboardText + Text.Substring(SelectionStart + SelectionLength);
                    iEqualPos = strState.IndexOf(strPattern[2]);
                    // Counts digits after the point in the resulting text: DecimalDigits 2, Text
                    // "3.14", caret at the end, typing '1' gives "3.141", point at 1, 5 - 1 - 1 =
                    // 3 > 2, so it is refused.
                    if (iEqualPos >= 0 && (strState.Length - iEqualPos - 1) > m_iDecimalDigits)
                    {
                        return false;
                    }
                }
            }
            iEqualPos = ClipboardText.IndexOf('-');
            if (InputNegative)
            {
                // '-' is accepted only into an empty box, wherever the caret is; otherwise any
                // input containing it fails, even if the selection covers all the text.
                if (iEqualPos >= 0 && Text.Length > 0)
                {
                    return false;
                }
            }
            else
            {
                // Without InputNegative a decimal box refuses '-' here; an integer box refuses it
                // in the loop below.
                if (bDouble)
                {
                    if (iEqualPos != -1)
                    {
                        return false;
                    }
                }
            }
            // Every input character must appear in the pattern, so letters, spaces and signs such
            // as '+' are refused.
            for (int i = 0; i < ClipboardText.Length; ++i)
            {
                iEqualPos = strPattern.IndexOf(ClipboardText[i]);
                if (iEqualPos < 0)
                {
                    return false;
                }
            }
            return true;
        }

        private bool isModified = false;

        protected override void OnTextChanged(EventArgs e)
        {
            isModified = true;
            base.OnTextChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Carries the candidate text to DataObjectValidating handlers; Cancel starts false and any
    /// handler may set it to make VerifyData refuse the input.
    /// </summary>
    public class DataObjectValidatingEventArgs : EventArgs
    {
        private bool m_bCancel = false;
        private string m_strDataObject = string.Empty;

        public DataObjectValidatingEventArgs(string strDataObject)
        {
            m_strDataObject = strDataObject;
            m_bCancel = false;
        }

        public bool Cancel
        {
            get { return m_bCancel; }
            set { m_bCancel = value; }
        }

        public string DataObject
        {
            get { return m_strDataObject; }
        }
    }
}

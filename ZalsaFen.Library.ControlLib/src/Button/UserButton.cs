/*
 * Redraws a standard WinForms button with a tiled image from the project resources and swaps that
 * image as the pointer enters, presses and leaves. The flag m_bHideBackgroundImage is read by
 * every override: while it is false the images swap and each resize forces the height back to 28.
 * Once it is true, these steps are skipped. Selectable passes its value straight to the control
 * style, so focus can be turned off.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

/// <summary>
/// 重绘Button按钮
/// </summary>
namespace ZalsaFen.Library.ControlLib.Button
{
    public class UserButton:System.Windows.Forms.Button
    {
        private bool m_bProcessControl = false; //是否职能控件，为true时为职能控件
        private bool m_bSelectable = true; //默认按钮可以接收焦点
        private bool m_bHideBackgroundImage = false;  //是否隐藏按钮的背景图片

        [Category("自定义的属性"), Description("是否职能控件，为true时为职能控件")]
        public bool isProcessControl
        {
            get { return m_bProcessControl; }
            set { m_bProcessControl = value; }
        }

        [Category("自定义的属性"), DefaultValue(true), Description("按钮是否可以接收焦点，true可以接收，false不能接收，默认为true")]
        public bool Selectable
        {
            get
            {
                return m_bSelectable;
            }
            set
            {
                // SetStyle is what changes whether the control can take focus; the field only
                // remembers the value for the getter.
                this.SetStyle(ControlStyles.Selectable, value);
                this.m_bSelectable = value;
            }
        }

        [Category("自定义的属性"), Description("是否隐藏按钮的背景图片,默认显示背景图片")]
        public bool HideBackgroundImage
        {
            get
            {
                return m_bHideBackgroundImage;
            }
            set
            {
                m_bHideBackgroundImage = value;

                // Only the true case acts. Setting it back to false leaves BackgroundImage null
                // until a mouse event assigns a resource image again.
                if (m_bHideBackgroundImage)
                {
                    this.BackgroundImage = null;
                }                             
            }
        }
        public UserButton()
        {
            // Tile repeats the image when the button is larger than it; btn_01 is the resting
            // image that OnMouseLeave restores.
            this.BackgroundImageLayout = ImageLayout.Tile ;
            this.BackgroundImage = Properties.Resources.btn_01 ; 
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);       
           
            // The height is fixed at 28 whenever images are shown, so a designer height of 40
            // snaps back to 28 while width changes are kept.
            if (!m_bHideBackgroundImage)
            {
                this.Height = 28;
            }            
        }

        //鼠标进入事件
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);

            if (!m_bHideBackgroundImage)
            {
                this.BackgroundImage = Properties.Resources.btn_02;
            }            
        }

       //鼠标按下事件
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);

            if (!m_bHideBackgroundImage)
            {
                // No mouse-up override exists here, so the pressed image stays until the pointer
                // leaves the button.
                this.BackgroundImage = Properties.Resources.btn_03;
            }            
        }

       //鼠标离开事件
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            if (!m_bHideBackgroundImage)
            {
                this.BackgroundImage = Properties.Resources.btn_01;
            }            
        }

        /// 必需的设计器变量。
        private System.ComponentModel.IContainer components = null;

        /// 清理所有正在使用的资源。
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose call, not on the finalizer path
            // where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackColor = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Size = new System.Drawing.Size(100, 28);
            this.UseVisualStyleBackColor = false;
            this.ResumeLayout(false);
        }

        #endregion

    }
}

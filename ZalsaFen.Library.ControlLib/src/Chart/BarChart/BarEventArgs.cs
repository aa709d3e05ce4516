/*
 * Event data for the bar chart, carrying the chosen HBarItem together with its index.
 */
using System;

/// <summary>
///  柱状图自定义的属性
/// </summary>
namespace ZalsaFen.Library.ControlLib.Chart.BarChart
{
    public class BarEventArgs : EventArgs
    {
        //选中柱
        private HBarItem bar;
        //索引
        private int nIndex;

        public int BarIndex
        {
            get { return nIndex; }
            set {nIndex = value;}
        }
        /// <summary>
        /// Bar has no setter, so only the constructors set it, while BarIndex can still be changed
        /// after creation.
        /// </summary>
        public HBarItem Bar
        {
            get {return bar;}
        }

        //构造
        public BarEventArgs()
        {
            bar = null;
            // A null bar with index -1 means no bar is selected.
            nIndex = -1;
        }
        
        public BarEventArgs(HBarItem bar, int nBarIndex)
        {
            this.bar = bar;
            BarIndex = nBarIndex;
        }
    }
}

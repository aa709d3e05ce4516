using System.Drawing;

namespace ZalsaFen.Library.ControlLib.Chart.BarChart
{
    /// <summary>
    /// One bar of a bar chart: its value, label and colour.
    /// </summary>
    public class HBarItem
    {
        public double Value { get; set; }

        public string Label { get; set; }

        public Color Color { get; set; }
    }
}

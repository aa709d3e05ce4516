using System.Collections.Generic;

namespace ZalsaFen.Library.ControlLib.ComboBox
{
    /// <summary>
    /// Raised by ComBoxCheck when an item is ticked or unticked: sender is its DataSource, the list
    /// holds the indexes of the ticked items in tick order.
    /// </summary>
    public delegate void SelectChangeEventHandle(object sender, List<int> selIndexList);
}

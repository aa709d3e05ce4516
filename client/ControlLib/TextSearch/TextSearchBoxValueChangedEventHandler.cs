using System;

namespace ZalsaFen.Library.ControlLib.TextSearch
{
    /// <summary>
    /// Raised when the selected row of a TextSearchBoxModel changes.
    /// </summary>
    public delegate void TextSearchBoxValueChangedEventHandler(object sender, EventArgs e);
}

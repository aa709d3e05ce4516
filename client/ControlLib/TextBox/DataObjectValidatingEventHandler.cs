namespace ZalsaFen.Library.ControlLib.TextBox
{
    /// <summary>
    /// Raised with the text about to be inserted into a UserTextBox; setting Cancel rejects it.
    /// </summary>
    public delegate void DataObjectValidatingEventHandler(object sender, DataObjectValidatingEventArgs e);
}

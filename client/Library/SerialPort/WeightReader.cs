namespace ZalsaFen.Library.SerialPort
{
    /// <summary>
    /// Handler of a scale event; the weight itself is shown in the main window's status strip.
    /// </summary>
    public delegate void WeightEventHandler();

    /// <summary>
    /// The scale's events for the screens: GetWDValue when a new weight is read, Reduction when
    /// the scale is set back to zero. The main window writes the weight into its status strip
    /// before it raises them.
    /// </summary>
    public static class WeightReader
    {
        public static event WeightEventHandler GetWDValue;
        public static event WeightEventHandler Reduction;

        /// <summary>
        /// Raises GetWDValue, or Reduction for a zero weight.
        /// </summary>
        public static void Raise(decimal weight)
        {
            WeightEventHandler handler = weight == 0 ? Reduction : GetWDValue;
            if (handler != null)
                handler();
        }
    }
}

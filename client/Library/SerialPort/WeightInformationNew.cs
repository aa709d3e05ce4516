namespace ZalsaFen.Library.SerialPort
{
    /// <summary>
    /// One reading of the scale: the weight as the scale sent it (kg, e.g. "1.25"), and whether
    /// the scale reported it stable.
    /// </summary>
    public class WeightInformationNew
    {
        public string WData { get; set; }

        public bool Stable { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Common.Public
{
    /// <summary>
    /// One member of an enum as a list item: its value and its description (the text a combo
    /// box shows).
    /// </summary>
    public class EnumberEntity
    {
        public int EnumValue { get; set; }

        public string Desction { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Common.Public
{
    /// <summary>
    /// One enum member as a list item: EnumValue is the value member, Desction the display member.
    /// </summary>
    public class EnumberEntity
    {
        public int EnumValue { get; set; }
        public string Desction { get; set; }
    }
}

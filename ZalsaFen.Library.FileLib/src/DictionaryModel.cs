/*
 * A plain pair of a code and its name, forming one dictionary entry.
 */
namespace ZalsaFen.Library.FileLib
{
    public class DictionaryModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }
}

/*
 * Groups grid rows by the first letter of their value. The Value setter keeps only the upper-cased
 * first character, Text shows that letter with the item count, Clone copies the group's fields,
 * and CompareTo orders by that letter.
 */
namespace ZalsaFen.Library.ControlLib.OutlookGridControl
{
    public class OutlookGridAlphabeticGroup: OutlookgGridDefaultGroup
    {
        public OutlookGridAlphabeticGroup()
        {
        }

        public override string Text
        {
            get
            {
                // Only arguments 1 and 2 appear, for example "Alphabetic: A (3 items)" or
                // "Alphabetic: B (1 item)".
                return string.Format("Alphabetic: {1} ({2})"
                    , column.HeaderText
                    , Value.ToString()
                    , itemCount == 1? "1 item":itemCount.ToString() + " items");
            }
            set
            {
                text = value;
            }
        }

        public override object Value
        {
            get
            {
                return val;
            }
            set
            {
                // "apple" is stored as "A"; an empty string makes Substring throw.
                val = value.ToString().Substring(0,1).ToUpper();
            }
        }

        public override object Clone()
        {
            OutlookGridAlphabeticGroup group = new OutlookGridAlphabeticGroup();
            group.column = this.column;
            group.val = this.val;
            group.collapsed = this.collapsed;
            group.text = this.text;
            group.height = this.height;
            return group;
        }

        public override int CompareTo(object obj)
        {
            // The other object's string is reduced the same way, so "banana" becomes "B" and group
            // "A" sorts before it.
            return string.Compare(val.ToString(),obj.ToString().Substring(0,1).ToUpper());
        }
    }    //End of class
}    //End of namespace

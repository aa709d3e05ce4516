/*
 * Each nested shim gives the current NPOI value wherever ExcelHelper uses the old name.
 * HorizontalAlignment does this through an implicit conversion. VerticalAlignment and
 * FillPatternType hold enum constants. HSSFColor holds nested classes whose index field is the
 * palette index.
 */
using NPOI.SS.UserModel;

namespace ZalsaFen.Library.FileLib
{
    /// <summary>
    /// ExcelHelper is written against the names of an older NPOI (HorizontalAlignment.LEFT,
    /// HSSFColor.RED.index, FillPatternType.LEAST_DOTS); these nested types map them onto the
    /// NPOI 2.4.1 in use. Being nested, they are seen inside ExcelHelper only.
    /// </summary>
    public partial class ExcelHelper
    {
        /// <summary>
        /// Inside ExcelHelper this nested name hides NPOI's HorizontalAlignment, so the NPOI enum
        /// must be written in full here. Because the constructor is private, only LEFT, CENTER and
        /// RIGHT carry a set value; default(HorizontalAlignment) converts to the enum's zero value.
        /// </summary>
        private struct HorizontalAlignment
        {
            private readonly NPOI.SS.UserModel.HorizontalAlignment m_value;

            private HorizontalAlignment(NPOI.SS.UserModel.HorizontalAlignment value)
            {
                m_value = value;
            }

            public static readonly HorizontalAlignment LEFT = new HorizontalAlignment(NPOI.SS.UserModel.HorizontalAlignment.Left);
            public static readonly HorizontalAlignment CENTER = new HorizontalAlignment(NPOI.SS.UserModel.HorizontalAlignment.Center);
            public static readonly HorizontalAlignment RIGHT = new HorizontalAlignment(NPOI.SS.UserModel.HorizontalAlignment.Right);

            /// <summary>
            /// This lets LEFT be assigned wherever NPOI's HorizontalAlignment is expected, such as
            /// a cell style's Alignment.
            /// </summary>
            public static implicit operator NPOI.SS.UserModel.HorizontalAlignment(HorizontalAlignment alignment)
            {
                return alignment.m_value;
            }
        }

        private static class VerticalAlignment
        {
            public const NPOI.SS.UserModel.VerticalAlignment CENTER = NPOI.SS.UserModel.VerticalAlignment.Center;
        }

        private static class FillPatternType
        {
            public const FillPattern LEAST_DOTS = FillPattern.LeastDots;
        }

        private static class HSSFColor
        {
            /// <summary>
            /// The lower-case index keeps the old field name. Each value is a short palette index
            /// taken from NPOI's HSSF color classes.
            /// </summary>
            public static class RED { public static readonly short index = NPOI.HSSF.Util.HSSFColor.Red.Index; }
            public static class WHITE { public static readonly short index = NPOI.HSSF.Util.HSSFColor.White.Index; }
            public static class DARK_BLUE { public static readonly short index = NPOI.HSSF.Util.HSSFColor.DarkBlue.Index; }
            public static class GREY_25_PERCENT { public static readonly short index = NPOI.HSSF.Util.HSSFColor.Grey25Percent.Index; }
        }
    }
}

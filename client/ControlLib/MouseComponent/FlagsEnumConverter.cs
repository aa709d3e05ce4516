using System;
using System.ComponentModel;

namespace ZalsaFen.Library.ControlLib.MouseComponent
{
    /// <summary>
    /// Converter of a [Flags] enum: a value is written and read as its flag names joined by ", ".
    /// </summary>
    public class FlagsEnumConverter : EnumConverter
    {
        public FlagsEnumConverter(Type type)
            : base(type)
        {
        }
    }
}

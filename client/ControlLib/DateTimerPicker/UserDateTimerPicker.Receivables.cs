using System;
using System.Globalization;

namespace ZalsaFen.Library.ControlLib.DateTimerPicker
{
    public partial class UserDateTimerPicker
    {
        /// <summary>
        /// The date as text; setting it takes any date text (as DateTimePicker does on .NET;
        /// Mono's would only take the text of the custom format).
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    Value = date;
                else
                    base.Text = value;
            }
        }
    }
}

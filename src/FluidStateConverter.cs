/*
 * Converts between the item's ContentState and the fluid content control's three size states for
 * data binding, in both directions. Convert and ConvertBack are mirror tables (Small, Normal and
 * Large map one to one), so a value survives a round trip, while any unlisted numeric value falls
 * back to Normal.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Telerik.Windows.Controls;

namespace Telerik.Support.Core
{
    public class FluidStateConverter : IValueConverter
    {
        #region IValueConverter Members
        /// <summary>
        /// The value is unboxed straight to ContentState, so a null value throws and a boxed value
        /// of another enum type fails the cast; parameter and culture are ignored.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch ((ContentState)value)
            {
                case ContentState.SmallContent:
                    {
                        return FluidContentControlState.Small;
                    }
                case ContentState.NormalContent:
                    {
                        return FluidContentControlState.Normal;
                    }
                case ContentState.LargeContent:
                    {
                        return FluidContentControlState.Large;
                    }
                // An undefined numeric value such as (ContentState)5 lands here and yields Normal,
                // matching NormalContent being the enum's zero value.
                default:
                    return FluidContentControlState.Normal;
            }
        }

        /// <summary>
        /// Reverse of Convert, used when the control pushes its state back into a two-way binding.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch ((FluidContentControlState)value)
            {
                case FluidContentControlState.Small:
                    {
                        return ContentState.SmallContent;
                    }
                case FluidContentControlState.Normal:
                    {
                        return ContentState.NormalContent;
                    }
                case FluidContentControlState.Large:
                    {
                        return ContentState.LargeContent;
                    }
                default:
                    return ContentState.NormalContent;
            }
        }
        #endregion
    }
}

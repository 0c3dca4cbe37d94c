/*
 * Converts between the item's ContentState and the tile view's item states for data binding, in
 * both directions. Small maps to Minimized, Normal to Restored and Large to Maximized, and
 * ConvertBack reverses this exactly. Any unlisted value falls back to Restored or NormalContent.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Telerik.Windows.Controls;

namespace Telerik.Support.Core
{
    public class TileStateConverter : IValueConverter
    {
        #region IValueConverter Members
        /// <summary>
        /// The value is unboxed straight to ContentState, so a null value throws rather than
        /// reaching the default branch.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch ((ContentState)value)
            {
                case ContentState.SmallContent:
                    {
                        return TileViewItemState.Minimized;
                    }
                case ContentState.NormalContent:
                    {
                        return TileViewItemState.Restored;
                    }
                case ContentState.LargeContent:
                    {
                        return TileViewItemState.Maximized;
                    }
                // An undefined numeric value falls back to Restored, the counterpart of
                // NormalContent.
                default:
                    return TileViewItemState.Restored;
            }
        }

        /// <summary>
        /// Runs when the tile changes state, so maximizing a tile sets the bound item's
        /// ContentState to LargeContent.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch ((TileViewItemState)value)
            {
                case TileViewItemState.Minimized:
                    {
                        return ContentState.SmallContent;
                    }
                case TileViewItemState.Restored:
                    {
                        return ContentState.NormalContent;
                    }
                case TileViewItemState.Maximized:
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

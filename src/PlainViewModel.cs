/*
 * Builds a flat list of ten sample items, titled "Item 0" through "Item 9", each with normal size
 * and no children.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace Telerik.Support.Core
{
    public class PlainViewModel : ViewModelBase
    {
        private readonly ObservableCollection<HierarchicalDataItem> itemsSource;

        public PlainViewModel()
        {
            itemsSource = new ObservableCollection<HierarchicalDataItem>();
            for (var i = 0; i < 10; i++)
            {
                itemsSource.Add(new HierarchicalDataItem("Item " + i));
            }
        }

        public IList<HierarchicalDataItem> ItemsSource
        {
            get { return itemsSource; }
        }
    }
}

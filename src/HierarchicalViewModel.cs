/*
 * Builds a fixed three-level sample tree for hierarchical binding. Three parents each get three
 * children, and each child gets three grandchildren, 39 items in all.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace Telerik.Support.Core
{
    public class HierarchicalViewModel : ViewModelBase
    {
        private readonly ObservableCollection<HierarchicalDataItem> itemsSource;

        public HierarchicalViewModel()
        {
            itemsSource = new ObservableCollection<HierarchicalDataItem>();
            // Titles restart at 0 on each level, so "Child 0" and "Grandchild 0" appear under
            // every parent.
            for (var i = 0; i < 3; i++)
            {
                var parent = new HierarchicalDataItem("Parent " + i);
                for (var j = 0; j < 3; j++)
                {
                    var child = new HierarchicalDataItem("Child " + j);
                    for (var k = 0; k < 3; k++)
                    {
                        // Grandchildren are added before the child is attached, so the tree is
                        // complete before the parent reaches itemsSource.
                        var grandchild = new HierarchicalDataItem("Grandchild " + k);
                        child.Children.Add(grandchild);
                    }
                    parent.Children.Add(child);
                }
                itemsSource.Add(parent);
            }
        }

        public IList<HierarchicalDataItem> ItemsSource
        {
            get { return itemsSource; }
        }
    }
}

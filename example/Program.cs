using System;
using System.Collections.Generic;
using Telerik.Support.Core;

namespace Telerik.Support.Core.Example
{
    /// <summary>
    /// Prints the tree that HierarchicalViewModel builds, one title a line, indented by level.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Print(new HierarchicalViewModel().ItemsSource, 0);
        }

        private static void Print(IList<HierarchicalDataItem> items, int level)
        {
            foreach (var item in items)
            {
                Console.WriteLine(new string(' ', level * 2) + item.Title);
                Print(item.Children, level + 1);
            }
        }
    }
}

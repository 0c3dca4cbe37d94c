/*
 * Checks the item lists that PlainViewModel and HierarchicalViewModel build, comparing titles in
 * order and walking nested Children levels with Assert.All.
 */
using System.Linq;
using Telerik.Support.Core;
using Xunit;

namespace Telerik.Support.Core.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void PlainViewModelHoldsTenNormalItemsWithoutChildren()
        {
            var items = new PlainViewModel().ItemsSource;

            // Enumerable.Range(0, 10) yields 0 through 9, so the expected titles run from "Item 0"
            // to "Item 9" in order.
            Assert.Equal(Enumerable.Range(0, 10).Select(i => "Item " + i), items.Select(item => item.Title));
            Assert.All(items, item =>
            {
                Assert.Equal(ContentState.NormalContent, item.ContentState);
                Assert.Empty(item.Children);
            });
        }

        [Fact]
        public void HierarchicalViewModelBuildsThreeLevelsOfThree()
        {
            var parents = new HierarchicalViewModel().ItemsSource;

            Assert.Equal(new[] { "Parent 0", "Parent 1", "Parent 2" }, parents.Select(item => item.Title));
            Assert.All(parents, parent =>
            {
                Assert.Equal(new[] { "Child 0", "Child 1", "Child 2" }, parent.Children.Select(item => item.Title));
                Assert.All(parent.Children, child =>
                {
                    Assert.Equal(new[] { "Grandchild 0", "Grandchild 1", "Grandchild 2" }, child.Children.Select(item => item.Title));
                    // Grandchildren must have empty Children, so the tree stops at three levels: 3
                    // parents, 9 children, 27 grandchildren.
                    Assert.All(child.Children, grandchild => Assert.Empty(grandchild.Children));
                });
            });
        }
    }
}

/*
 * Checks that HierarchicalDataItem raises PropertyChanged once per real change of Title and
 * ContentState, by recording each event's property name while assigning each value twice.
 */
using System.Collections.Generic;
using Telerik.Support.Core;
using Xunit;

namespace Telerik.Support.Core.Tests
{
    public class HierarchicalDataItemTests
    {
        [Fact]
        public void SettersNotifyOnlyWhenTheValueChanges()
        {
            var item = new HierarchicalDataItem("Old");
            var raised = new List<string>();
            item.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            item.Title = "New";
            item.Title = "New";
            item.ContentState = ContentState.LargeContent;
            item.ContentState = ContentState.LargeContent;

            // Each name appears once, because the repeated identical assignment raises nothing.
            Assert.Equal(new[] { "Title", "ContentState" }, raised);
            Assert.Equal("New", item.Title);
            Assert.Equal(ContentState.LargeContent, item.ContentState);
        }
    }
}

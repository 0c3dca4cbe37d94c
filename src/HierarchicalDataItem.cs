/*
 * Defines a three-level content size and a bindable tree node holding a title, a size and child
 * nodes. Setters raise change notifications only on real changes, and Children is the same
 * collection instance for the item's lifetime.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace Telerik.Support.Core
{
    public enum ContentState
    {
        /// <summary>
        /// NormalContent is 0, so default(ContentState) and an unset field both mean normal size.
        /// </summary>
        SmallContent = 1,
        NormalContent = 0,
        LargeContent = 2
    }

    public class HierarchicalDataItem : ViewModelBase
    {
        private readonly ObservableCollection<HierarchicalDataItem> children;
        private ContentState contentState;
        private string title;

        /// <summary>
        /// Every other constructor chains here first, so children is always created before title or
        /// state are overwritten.
        /// </summary>
        public HierarchicalDataItem()
        {
            title = "Test";
            contentState = ContentState.NormalContent;
            children = new ObservableCollection<HierarchicalDataItem>();
        }

        public HierarchicalDataItem(string title, ContentState contentState)
            : this()
        {
            this.title = title;
            this.contentState = contentState;
        }

        public HierarchicalDataItem(string title)
            : this()
        {
            this.title = title;
        }

        /// <summary>
        /// Exposed as IList, but the instance is an ObservableCollection, so bound views still
        /// receive add and remove notifications.
        /// </summary>
        public IList<HierarchicalDataItem> Children
        {
            get { return children; }
        }

        public ContentState ContentState
        {
            get { return contentState; }
            set
            {
                // Comparing first avoids a redundant notification when bindings write back the
                // same value.
                if (contentState != value)
                {
                    contentState = value;
                    OnPropertyChanged("ContentState");
                }
            }
        }

        public string Title
        {
            get { return title; }
            set
            {
                // String inequality compares contents, so assigning an equal but separate string
                // raises nothing.
                if (title != value)
                {
                    title = value;
                    OnPropertyChanged("Title");
                }
            }
        }
    }
}

// Stand-in for ViewModelBase of the third-party WPF control library: only what this project calls.
using System.ComponentModel;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Base class for view models; raises PropertyChanged for the property name it is given.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

// Stand-in for TileViewItemState of the third-party WPF control library: only the members this
// project uses.
namespace Telerik.Windows.Controls
{
    public enum TileViewItemState
    {
        Minimized,
        Restored,
        Maximized
    }
}

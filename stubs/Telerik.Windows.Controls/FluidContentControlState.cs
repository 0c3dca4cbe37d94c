// Stand-in for FluidContentControlState of the third-party WPF control library: only the members
// this project uses.
namespace Telerik.Windows.Controls
{
    public enum FluidContentControlState
    {
        Small,
        Normal,
        Large
    }
}

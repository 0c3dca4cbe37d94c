/*
 * Declares an empty HierarchicalDataTemplate subclass that adds nothing.
 */
using System.Windows;

namespace Telerik.Support.Core
{
    public class MyHierarchicalDataTemplate : HierarchicalDataTemplate
    {

    }
}

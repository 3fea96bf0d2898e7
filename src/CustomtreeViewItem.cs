/*
 * Subclasses Telerik's RadTreeViewItem without adding or overriding any members, so it behaves
 * identically.
 */
namespace TreeView_Test
{
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using Telerik.Windows.Controls;

	class CustomtreeViewItem : RadTreeViewItem
	{
	}
}

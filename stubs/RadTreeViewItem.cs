// Stand-in for the control suite's tree item, which can't be had here.
namespace Telerik.Windows.Controls
{
	/// <summary>
	/// A working tree item: WPF's TreeViewItem under the control suite's name.
	/// </summary>
	public class RadTreeViewItem : System.Windows.Controls.TreeViewItem
	{
	}
}

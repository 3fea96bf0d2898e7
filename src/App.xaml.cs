using System.Windows;

namespace TreeView_Test
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>

	public partial class App : Application
	{
	}
}

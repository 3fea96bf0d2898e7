using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TreeView_Test
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// InitializeComponent loads the markup in Window1.xaml; the window is opened through
        /// StartupUri in App.xaml.
        /// </summary>
        public Window1()
        {
            InitializeComponent();
        }
    }
}

using System.Windows;
using System.Windows.Controls;

namespace prismMVVM
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Startup opens Views/Widok.xaml, so this window is not shown at launch.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}

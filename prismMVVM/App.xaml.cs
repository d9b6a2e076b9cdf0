using prismMVVM.ViewModels;
using prismMVVM.Views;
using System.Windows;

namespace prismMVVM
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}

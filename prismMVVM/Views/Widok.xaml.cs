/*
 * A window that creates its own WidokViewModel as its data context and exposes that same context
 * through Prism's IView.
 */
using Microsoft.Practices.Prism.Mvvm;
using prismMVVM.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace prismMVVM.Views
{
    public partial class Widok : Window, IView
    {
        public Widok()
        {
            InitializeComponent();
            this.DataContext = new WidokViewModel();
        }
        object IView.DataContext
        {
            get
            {
                return this.DataContext;
            }

            set
            {
                this.DataContext = value;
            }
        }
    }
}

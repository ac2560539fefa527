/*
 * Once the window loads, it creates the main view model, closes itself on the model's Close event,
 * checks configuration and binds the model as DataContext.
 */
using System.Windows;
using DrasaTor.ViewModels;

namespace DrasaTor.Views
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            Loaded += (s, e) =>
            {
                var viewModel = new MainWindowViewModel();
                viewModel.Close += Close;
                // Runs before DataContext is set, so a missing version requests configuration
                // first.
                viewModel.VerifyConfiguration();
                DataContext = viewModel;
            };
        }
    }
}

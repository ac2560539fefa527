/*
 * Application startup: creates the service that opens the configuration window on request, then
 * initializes MVVM Light's dispatcher helper.
 */
using System.Windows;


namespace DrasaTor
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Holding the service in a field keeps it referenced for the application's lifetime.
        /// </summary>
        private Services.ConfigUIService _configUIService;

        public App()
            : base()
        {
            _configUIService = new Services.ConfigUIService();

            GalaSoft.MvvmLight.Threading.DispatcherHelper.Initialize();
        }
    }
}

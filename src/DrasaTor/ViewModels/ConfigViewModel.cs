/*
 * Edits the server address, port and version settings. The constructor copies the saved values
 * into editable properties. OK writes them back, saves and raises Close, while Cancel only raises
 * Close, so its edits never reach the settings.
 */
using System;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using DrasaTor.Properties;

namespace DrasaTor.ViewModels
{
    internal class ConfigViewModel : ViewModelBase
    {
        private readonly Settings _settings;

        public event Action Close;

        public ConfigViewModel(Settings settings)
        {
            if (settings == null)
            {
                throw new ArgumentNullException("settings");
            }

            _settings = settings;

            ServerAddress = _settings.ServerAddress;
            WebServicesPort = _settings.WebServicesPort;
            LeapDocsVersion = _settings.LeapDocsVersion;
            OKCommand = new RelayCommand(OK);
            CancelCommand = new RelayCommand(Cancel);
            // Only "10.1" changes which tables LoggingSynchTester checks.
            Versions = new[] { "10.0", "10.1" };
        }

        public string[] Versions { get; private set; }

        public string ServerAddress { get; set; }
        public int WebServicesPort { get; set; }
        public string LeapDocsVersion { get; set; }

        public System.Windows.Input.ICommand OKCommand { get; private set; }

        public void OK()
        {
            _settings.ServerAddress = ServerAddress;
            _settings.WebServicesPort = WebServicesPort;
            _settings.LeapDocsVersion = LeapDocsVersion;
            // Saved values are what Settings.Default returns when the main window runs a test.
            _settings.Save();
            Close.SafeInvoke();
        }

        public System.Windows.Input.ICommand CancelCommand { get; private set; }

        public void Cancel()
        {
            Close.SafeInvoke();
        }
    }
}

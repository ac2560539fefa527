/*
 * Listens on the default messenger for configure messages and answers each one by opening the
 * configuration window.
 */
using GalaSoft.MvvmLight.Messaging;
using DrasaTor.Messages;

namespace DrasaTor.Services
{
    internal class ConfigUIService
    {

        public ConfigUIService()
        {
            Messenger.Default.Register<ConfigureMessage>(this, Configure);
        }

        private void Configure(ConfigureMessage message)
        {
            var configWindow = new Views.ConfigWindow();
            // Modal: this handler does not return until the window closes.
            configWindow.ShowDialog();
        }
    }
}

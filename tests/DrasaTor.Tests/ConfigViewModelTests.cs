/*
 * One test drives ConfigViewModel over a Settings instance. OK must store the edited server
 * address, port and version and close once. Cancel must close again while keeping both the
 * instance and the stored values from OK.
 */
using DrasaTor.Properties;
using DrasaTor.ViewModels;
using Xunit;

namespace DrasaTor.Tests
{
    public class ConfigViewModelTests
    {
        [Fact]
        public void OKSavesTheSettingsAndCancelLeavesThem()
        {
            var settings = new Settings { ServerAddress = "127.0.0.1", WebServicesPort = 8079, LeapDocsVersion = "10.0" };
            // Saving first makes the stored values a known start, so the later reads through new
            // Settings show only what OK wrote.
            settings.Save();
            var viewModel = new ConfigViewModel(settings);
            var closed = 0;
            viewModel.Close += () => closed++;

            viewModel.ServerAddress = "leapdocs.example";
            viewModel.WebServicesPort = 8123;
            viewModel.LeapDocsVersion = "10.1";
            viewModel.OKCommand.Execute(null);

            var saved = new Settings();
            Assert.Equal("leapdocs.example", saved.ServerAddress);
            Assert.Equal(8123, saved.WebServicesPort);
            Assert.Equal("10.1", saved.LeapDocsVersion);
            Assert.Equal(1, closed);

            viewModel.ServerAddress = "elsewhere.example";
            viewModel.WebServicesPort = 9000;
            viewModel.CancelCommand.Execute(null);

            Assert.Equal("leapdocs.example", settings.ServerAddress);
            Assert.Equal(8123, new Settings().WebServicesPort);
            Assert.Equal(2, closed);
        }
    }
}

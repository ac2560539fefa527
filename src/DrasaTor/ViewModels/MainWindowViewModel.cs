/*
 * Drives the main window: running the diagnostic, requesting configuration, quitting and holding
 * the log. It is its own log service unless another is passed in, so lines written during a run
 * collect in LogText. RunTest disables its command, starts the diagnostic on a new thread with the
 * saved settings, and re-enables the command through a callback. LogText raises its change
 * notification through the UI dispatcher because writes can come from that thread.
 */
using System;
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Threading;
using DrasaTor.Messages;
using DrasaTor.Properties;
using DrasaTor.Services;

namespace DrasaTor.ViewModels
{
    internal class MainWindowViewModel : ViewModelBase, ILogService
    {
        private readonly ILogService _logService;

        private bool _canRunTest = true;

        /// <summary>
        /// The parameterless form, used by the window, sends log lines to this object.
        /// </summary>
        public MainWindowViewModel() : this(null)
        {
        }

        public MainWindowViewModel(ILogService logService)
        {
            _logService = logService ?? this;
            RunTestCommand = new RelayCommand(RunTest, GetCanRunTest);
            ConfigureCommand = new RelayCommand(Configure);
            QuitCommand = new RelayCommand(Quit);
            CopyLogCommand = new RelayCommand(CopyLog);
            ClearLogCommand = new RelayCommand(ClearLog);
        }

        public void VerifyConfiguration()
        {
            var settings = Settings.Default;
            // An empty version is treated as never configured, so a ConfigureMessage is sent.
            if (string.IsNullOrEmpty(settings.LeapDocsVersion))
            {
                Configure();
            }
        }

        public RelayCommand RunTestCommand { get; private set; }

        public void RunTest()
        {
            // Disabling first blocks a second run until the callback re-enables the command.
            SetCanRunTest(false);
            var diagnostic = new SynchDiagnosticService(_logService);
            Action callback = () => SetCanRunTest(true);
            // Settings are read on the calling thread before the diagnostic thread starts.
            var settings = Settings.Default;
            new System.Threading.Thread(() =>
                diagnostic.RunDiagnostic(settings.ServerAddress, settings.WebServicesPort,
                    settings.LeapDocsVersion, callback)
                ).Start();
        }

        private void SetCanRunTest(bool value)
        {
            _canRunTest = value;
            // Makes bound controls re-query GetCanRunTest.
            RunTestCommand.RaiseCanExecuteChanged();
        }

        public bool GetCanRunTest()
        {
            return _canRunTest;
        }

        public ICommand ConfigureCommand { get; private set; }

        public void Configure()
        {
            Messenger.Default.Send(new ConfigureMessage());
        }

        public ICommand QuitCommand { get; private set; }

        public void Quit()
        {
            Close.SafeInvoke();
        }

        public event Action Close;

        private string _logText;

        public string LogText
        {
            get { return _logText; }
            set
            {
                // An equal value returns early, so no notification is raised.
                if (value == _logText)
                {
                    return;
                }
                _logText = value;
                DispatcherHelper.UIDispatcher.Invoke(() => RaisePropertyChanged(() => LogText));
            }
        }

        public ICommand CopyLogCommand { get; private set; }

        public void CopyLog()
        {
            // Clipboard.SetText throws on null, so a cleared log copies as an empty string.
            Clipboard.SetText(_logText ?? string.Empty);
        }

        public ICommand ClearLogCommand { get; private set; }

        public void ClearLog()
        {
            LogText = null;
        }

        void ILogService.AddToLog(string text)
        {
            // The first line after startup or ClearLog has no leading newline; "A" then "B" gives
            // "A", a newline, then "B".
            if (LogText == null)
            {
                LogText = text;
            }
            else
            {
                LogText += Environment.NewLine + text;
            }
        }
    }
}

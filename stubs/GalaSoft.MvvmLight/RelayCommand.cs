// Stand-in for GalaSoft.MvvmLight.Command.RelayCommand (MvvmLight), which no registry here serves.
using System;
using System.Threading;
using System.Windows.Input;

namespace GalaSoft.MvvmLight.Command
{
    /// <summary>
    /// Execute runs the action; CanExecute is true when there is no predicate;
    /// RaiseCanExecuteChanged posts the event to the creating thread's context, or raises it
    /// directly when there is none.
    /// </summary>
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;
        private readonly Func<bool> _canExecute;
        // The thread that created the command owns the controls bound to it.
        private readonly SynchronizationContext _context = SynchronizationContext.Current;

        public RelayCommand(Action execute) : this(execute, null)
        {
        }

        public RelayCommand(Action execute, Func<bool> canExecute)
        {
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }

            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return _canExecute == null || _canExecute();
        }

        public void Execute(object parameter)
        {
            _execute();
        }

        public void RaiseCanExecuteChanged()
        {
            if (_context == null)
            {
                OnCanExecuteChanged(null);
            }
            else
            {
                _context.Post(OnCanExecuteChanged, null);
            }
        }

        private void OnCanExecuteChanged(object state)
        {
            var handler = CanExecuteChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}

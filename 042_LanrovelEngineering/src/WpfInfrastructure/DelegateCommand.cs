/*
 * Adapts an action and an optional predicate to ICommand for WPF bindings, ignoring the command
 * parameter, and raises CanExecuteChanged on the thread of SystemManager.Main when one is set.
 */
namespace Lanrovel.Engineering.WpfInfrastructure
{
    using System;
    using System.Windows.Forms;
    using System.Windows.Input;

    /// <summary>
    /// A command that delegates the execute and the can execute part to the given delegates.
    /// </summary>
    public class DelegateCommand : ICommand
    {
        #region constructors and destructors

        public DelegateCommand (Action executeAction, Func<bool> canExecuteAction)
        {
            this.executeAction = executeAction;
            this.canExecuteAction = canExecuteAction;
        }

        public DelegateCommand (Action executeAction)
        {
            this.executeAction = executeAction;
        }

        #endregion constructors and destructors

        #region implementation of ICommand

        public void Execute (object parameter)
        {
            executeAction?.Invoke();
        }

        public bool CanExecute (object parameter)
        {
            // Without a predicate the command is always executable.
            return (canExecuteAction == null) || canExecuteAction();
        }

        public event EventHandler CanExecuteChanged;

        #endregion implementation of ICommand

        #region public methods

        public void RaiseCanExecuteChanged()
        {
            // When Main is set and the caller is on another thread, the method re-invokes itself
            // through Main and blocks until that run finishes, so handlers run on Main's thread;
            // without Main the event is raised on the calling thread.
            if ((SystemManager.Main != null) && SystemManager.Main.InvokeRequired)
            {
                SystemManager.Main.Invoke(new MethodInvoker(RaiseCanExecuteChanged), null);
            }
            else
            {
                CanExecuteChanged?.Invoke(this, new EventArgs());
            }
        }

        #endregion public methods

        #region private fields

        private readonly Action executeAction;
        private readonly Func<bool> canExecuteAction;

        #endregion private fields
    }
}

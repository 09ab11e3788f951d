// Stand-in for Prism.Commands.DelegateCommandBase of Prism.Core.
using System;
using System.Windows.Input;

namespace Prism.Commands
{
    /// <summary>
    /// A command that hands execution and the enabled state to delegates.
    /// </summary>
    public abstract class DelegateCommandBase : ICommand
    {
        /// <summary>
        /// Occurs when the enabled state may have changed.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// Tells the bound controls to ask <see cref="CanExecute"/> again.
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            this.CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <inheritdoc />
        bool ICommand.CanExecute(object parameter) => this.CanExecute(parameter);

        /// <inheritdoc />
        void ICommand.Execute(object parameter) => this.Execute(parameter);

        /// <summary>
        /// Answers whether the command can run with the parameter.
        /// </summary>
        protected abstract bool CanExecute(object parameter);

        /// <summary>
        /// Runs the command with the parameter.
        /// </summary>
        protected abstract void Execute(object parameter);
    }
}

// Stand-in for Prism.Commands.DelegateCommand<T> of Prism.Core.
using System;

namespace Prism.Commands
{
    /// <summary>
    /// A command whose parameter is handed to the delegate.
    /// </summary>
    public class DelegateCommand<T> : DelegateCommandBase
    {
        private readonly Action<T> executeMethod;

        /// <summary>
        /// Initializes a new instance of the <see cref="DelegateCommand{T}"/> class that can always run.
        /// </summary>
        public DelegateCommand(Action<T> executeMethod)
        {
            this.executeMethod = executeMethod ?? throw new ArgumentNullException(nameof(executeMethod));
        }

        /// <inheritdoc />
        protected override bool CanExecute(object parameter) => true;

        /// <inheritdoc />
        protected override void Execute(object parameter) => this.executeMethod((T)parameter);
    }
}

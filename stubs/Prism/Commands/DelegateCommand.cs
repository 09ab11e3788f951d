// Stand-in for Prism.Commands.DelegateCommand of Prism.Core.
using System;

namespace Prism.Commands
{
    /// <summary>
    /// A command without parameter.
    /// </summary>
    public class DelegateCommand : DelegateCommandBase
    {
        private readonly Action executeMethod;
        private readonly Func<bool> canExecuteMethod;

        /// <summary>
        /// Initializes a new instance of the <see cref="DelegateCommand"/> class that can always run.
        /// </summary>
        public DelegateCommand(Action executeMethod) : this(executeMethod, () => true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DelegateCommand"/> class.
        /// </summary>
        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
        {
            this.executeMethod = executeMethod ?? throw new ArgumentNullException(nameof(executeMethod));
            this.canExecuteMethod = canExecuteMethod ?? throw new ArgumentNullException(nameof(canExecuteMethod));
        }

        /// <inheritdoc />
        protected override bool CanExecute(object parameter) => this.canExecuteMethod();

        /// <inheritdoc />
        protected override void Execute(object parameter) => this.executeMethod();
    }
}

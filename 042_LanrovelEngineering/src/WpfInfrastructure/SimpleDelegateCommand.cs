/*
 * ICommand whose executability is a settable flag instead of a predicate, used to bind an action
 * in XAML.
 */
using System;
using System.Windows.Input;

namespace Lanrovel.Engineering.WpfInfrastructure
{
    /// <summary>
    /// Simple implementation with delegate for binding commands inside xaml
    /// </summary>
    public class SimpleDelegateCommand : ICommand
    {
        #region data members

        private bool isExecutable;

        #endregion data members

        #region construction

        public SimpleDelegateCommand(System.Action action, bool isExecutable)
        {
            Action = action;
            IsExecutable = isExecutable;
        }

        #endregion construction

        #region public properties        

        public System.Action Action { get; set; }
        
        public bool IsExecutable
        {
            get
            {
                return isExecutable;
            }
            set
            {
                // The setter raises CanExecuteChanged only when the value actually changes; the
                // constructor goes through it too, but no handler can be attached yet, so no event
                // fires then.
                if (value == isExecutable)
                {
                    return;
                }
                isExecutable = value;
                if (CanExecuteChanged != null)
                {
                    CanExecuteChanged(this, new EventArgs());
                }
            }
        }

        #endregion public properties
             
        #region implemented abstractions

        #region ICommand

        public bool CanExecute(object parameter)
        {
            return IsExecutable;
        }

        public void Execute(object parameter)
        {
            // Runs the current Action even when IsExecutable is false, since nothing here checks
            // it; the parameter is ignored.
            Action();
        }

        public event EventHandler CanExecuteChanged;

        #endregion

        #endregion implemented abstractions
    }
}

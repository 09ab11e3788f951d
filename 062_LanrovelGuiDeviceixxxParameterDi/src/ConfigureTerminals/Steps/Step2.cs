using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics.Tracing;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps {
  /// <summary>
  /// Wizard step whose parameter-update handlers are attached only between Activate and Deactivate,
  /// while the parameter monitor runs.
  /// </summary>
  public class Step2 : INotifyPropertyChanged {
    #region Variablendefinitionen

    protected readonly ParameterMonitorComponent parameterMonitorComponent;
    /// <summary>
    /// Maps each value component to the handler attached to it on Activate. Entries must be in
    /// place before Activate. One added while active is not attached until the next Activate, and
    /// one removed while active is never detached by Deactivate.
    /// </summary>
    protected System.Collections.Generic.Dictionary<ParameterValueComponent, EventHandler<ParameterResultEventArgs>> parameterValueComponents;

    #endregion

    #region Konstruktoren



    /// <summary>
    /// Initializes a new instance of the <see cref="Step2"/> class.
    /// </summary>
    public Step2(Sequence2 sequence) {
        Sequence = sequence;
        this.parameterMonitorComponent = new ParameterMonitorComponent();
        this.parameterValueComponents = new System.Collections.Generic.Dictionary<ParameterValueComponent, EventHandler<ParameterResultEventArgs>>();
    }

    #endregion

    #region Funktionsdefinitionen

    
        /// <summary>
        /// Call once per Deactivate. A second call attaches every handler again, and one Deactivate
        /// then leaves a copy attached. IsActive is raised before the monitor starts, so listeners
        /// see the step as active first.
        /// </summary>
        public virtual void Activate() {
           IsActive = true;
           parameterMonitorComponent.Start();
           // install event handler of parameter updates
           foreach (var item in parameterValueComponents) {
                item.Key.ParameterResultNotified += item.Value;
          }
        }

        /// <summary>
        /// Undoes Activate in reverse order. Handlers are detached before the monitor stops, and
        /// IsActive turns false last.
        /// </summary>
        public virtual void Deactivate() {
           // uninstall event handler of parameter updates
           foreach (var item in parameterValueComponents) {
                item.Key.ParameterResultNotified -= item.Value;
           }
           parameterMonitorComponent.Stop();
           IsActive = false;
        }

        /// <summary>
        /// Does nothing by default; OkAvailable and OkEnabled are false here.
        /// </summary>
        public virtual void Ok() { }

        #endregion

      #region INotifyPropertyChanged member

       public event PropertyChangedEventHandler PropertyChanged;

      protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) {
         PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
      }

      #endregion

    #region Eigenschaften
    /// <summary>
    /// Gets the sequence.
    /// </summary>
    /// <value>
    /// The sequence.
    /// </value>
    public Sequence2 Sequence { get; }

    /// <summary>
    /// Gets a value indicating whether [navigate backward available].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [navigate backward available]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool NavigateBackwardAvailable {
      get { return true; }
    }

    /// <summary>
    /// Gets a value indicating whether [navigate backward enabled].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [navigate backward enabled]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool NavigateBackwardEnabled {
      get { return true; }
    }

    /// <summary>
    /// Gets a value indicating whether [navigate forward available].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [navigate forward available]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool NavigateForwardAvailable {
      get { return true; }
    }

    /// <summary>
    /// Gets a value indicating whether [navigate forward enabled].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [navigate forward enabled]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool NavigateForwardEnabled {
      get { return true; }
    }

    /// <summary>
    /// Gets a value indicating whether [ok available].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [ok available]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool OkAvailable {
      get { return false; }
    }

    /// <summary>
    /// Gets a value indicating whether [ok enabled].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [ok enabled]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool OkEnabled {
      get { return false; }
    }

    /// <summary>
    /// Gets a value indicating whether [cancel or closed enabled].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [cancel or closed enabled]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool CancelOrClosedEnabled {
      get { return true; }
    }

    /// <summary>
    /// Gets a value indicating whether [replace cancel by close].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [replace cancel by close]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool ReplaceCancelByClose {
      get { return false; }
    }

    /// <summary>
    /// Gets a value indicating whether [show copy to clipboard].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [show copy to clipboard]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool CopyToClipboardAvailable {
      get { return false; }
    }

    /// <summary>
    /// Gets a value indicating whether [copy to clipboard enabled].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [copy to clipboard enabled]; otherwise, <c>false</c>.
    /// </value>
    public virtual bool CopyToClipboardEnabled {
      get { return false; }
    }

    private bool isActive;
    /// <summary>
    /// Gets a value indicating whether this instance is active.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
    /// </value>
    public bool IsActive {
       get {
          return isActive;
       }
       set {
          // Raises PropertyChanged only on a real change, so repeated Activate or Deactivate calls
          // fire no extra notifications.
          if( isActive == value ) { return; }
          isActive = value;
          OnPropertyChanged();
       }
    }
    #endregion
 
   /// <summary>
   /// The name passed is no property of this class. Listeners that filter on one property name will
   /// not match it; those that refresh on any change will.
   /// </summary>
   internal void TriggerStepOnPropertyChanged() {
      OnPropertyChanged("Manually triggered step property changed");
   }
 }
}

/*
 * Handles result notifications from two parameter monitor components and passes each result to
 * every control bound to that parameter. For the editable monitor, when online devices are
 * selected, the parameter is unsubscribed after delivery, and once GetSubscribedParameters returns
 * null the loading label is hidden and either control visibility is refreshed or the
 * callViaCommunicationChange flag is reset. The read-only monitor only forwards results. Dispose
 * releases the designer components before the base class.
 */
#region Using directives

using System.Diagnostics.CodeAnalysis;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using System;
#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MonitoringFunctions
{
    public partial class MonitoringFunctionsControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        void parameterMonitorComponent_ParameterNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Results without a parameter are ignored, because the parameter is the key for
            // finding the bound controls.
            if (e != null &&
                sender != null &&
                e.ParameterResult != null &&
                e.ParameterResult.Parameter != null)
            {
                foreach (var control in this.parameterMonitorComponent.GetParameterControls(e.ParameterResult.Parameter))
                {
                    try
                    {
                        // Each control gets its result first, so unsubscribing below does not cut
                        // off delivery to this control.
                        control.NotifyFinished(e.ParameterResult);
                        // The navigator service is fetched again for every control. With no online
                        // device selected, the loading label is simply hidden and nothing is
                        // unsubscribed.
                        if (SystemManager.GetService<Engineering.Navigator.Contracts.Services.INavigator>().SelectedOnlineDevices.Count > 0)
                        {
                            this.parameterManager.Unsubscribe(this.parameterMonitorComponent, e.ParameterResult.Parameter);
                            if (parameterManager.GetSubscribedParameters(this.parameterMonitorComponent) == null)
                            {
                                if (!this.callViaCommunicationChange)
                                {
                                    // The visibility update is skipped once when
                                    // callViaCommunicationChange is set, and the flag is then
                                    // cleared so the next completed load updates visibility again.
                                    this.HandleControlsVisibility();
                                }
                                else
                                {
                                    this.callViaCommunicationChange = false;
                                }
                                this.labelLoading.Visible = false;
                            }
                        }
                        else
                        {
                            this.labelLoading.Visible = false;
                        }

                    }
                    catch (System.Exception exception)
                    {
                        // The exception is caught per control, so one failing control does not
                        // stop delivery to the others.
                        tracing.Exception("Error in ParameterControl!", exception);
                    }
                }
            }
        }

        void parameterMonitorComponentReadonly_ParameterNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e != null &&
                sender != null)
            {
                var result = e.ParameterResult;
                foreach (var control in this.parameterMonitorComponentReadonly.GetParameterControls(e.ParameterResult.Parameter))
                {
                    try
                    {
                        // Read-only results are only delivered and never unsubscribed, so this
                        // monitor keeps its subscriptions.
                        control.NotifyFinished(result);
                    }
                    catch (System.Exception exception)
                    {
                        tracing.Exception("Error in ParameterControl!", exception);
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Only exceptions are raised at development time.")]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

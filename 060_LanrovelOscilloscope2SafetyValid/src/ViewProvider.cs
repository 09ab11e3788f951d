/*
 * Turns a requested view interface into a new concrete view for the safety-validation tool. A
 * caller passes an interface type as T and gets back a fresh instance built around the given
 * IToolBase. The two safety-notes views are the exception and take no arguments. Nothing is
 * cached, so each call creates a separate object. A type with no matching branch returns
 * default(T), which is null for interface types.
 */
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Adapter;
using Lanrovel.Engineering.Oscilloscope.Contracts.View;
using Lanrovel.Oscilloscope2.SafetyValidation.Views;
using Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews;

namespace Lanrovel.Oscilloscope2.SafetyValidation
{
    class ViewProvider : IViewProvider
    {
        /// <summary>
        /// The check is an exact match on typeof(T), so asking for a derived interface or a
        /// concrete class as T falls through to the default branch.
        /// </summary>
        public T CreateView<T>(IToolBase toolBase) where T : IView
        {
            if (typeof(T) == typeof(IParameterUploadView))
            {
                // Casting through object lets the compiler accept the conversion from a concrete
                // class to the generic parameter T.
                return (T)(object)new ParameterUploadView(toolBase);
            }
            else if (typeof(T) == typeof(IMotorActivationView))
            {
                return (T)(object)new MotorActivationView(toolBase);
            }
            else if (typeof(T) == typeof(ISelectFunctionTests))
            {
                return (T)(object)new SelectFunctionTests(toolBase);
            }
            else if (typeof(T) == typeof(ISafetyPreparationView))
            {
                return (T)(object)new SafetyPreparationView(toolBase);
            }
            else if (typeof(T) == typeof(ISafetyValidationWithoutOscilloscopeView))
            {
                return (T)(object)new ValidationWithoughtOscView(toolBase);
            }
            else if (typeof(T) == typeof(ISafetyValidationWithoutOscilloscopeViewForSDOut1PositiveTestView))
            {
                return (T)(object)new ValidateSDOut1PositiveView(toolBase);
            }
            else if (typeof(T) == typeof(ISafetyDeviceDataView))
            {
                return (T)(object)new SafetyDeviceDataView(toolBase);
            }
            else if (typeof(T) == typeof(IOscilloscopeConfigurationView))
            {
                return (T)(object)new OscilloscopeConfigurationView(toolBase);
            }
            else if (typeof(T) == typeof(ISafetyNotesWarningView))
            {
                return (T)(object)new SafetyNotesWarningView();
            }
            else if (typeof(T) == typeof(ISafetyNotesDangerView))
            {
                return (T)(object)new SafetyNotesDangerView();
            }
            else
            {
                return default(T);
            }
        }
    }
}

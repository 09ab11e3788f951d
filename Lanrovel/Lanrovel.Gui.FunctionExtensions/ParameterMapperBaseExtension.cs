namespace Lanrovel.Gui.FunctionExtensions
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The base of a device add-in's parameter mapper: the dialog types of the device and the parameters that
    /// its dialogs show.
    /// </summary>
    public abstract class ParameterMapperBaseExtension : IParameterMapperExtension
    {
        /// <inheritdoc/>
        public object Context { get; set; }

        /// <summary>
        /// Returns the types of the parameter dialogs of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The dialog types.</returns>
        protected abstract List<Type> GetDeviceTypes(IDevice device);

        /// <summary>
        /// Returns the ids of the parameters that a field of a dialog shows in a way of the device's own; none by
        /// default.
        /// </summary>
        /// <param name="typeList">The dialog types of the device.</param>
        /// <param name="parentObject">The dialog that holds the field.</param>
        /// <param name="field">The field.</param>
        /// <returns>The parameter ids.</returns>
        protected virtual List<string> GetSpecialParametersFromDeviceSpecific(List<Type> typeList, object parentObject, FieldInfo field)
        {
            return new List<string>();
        }

        /// <summary>
        /// Returns whether the named type is a parameter control: a type of the parameter toolbox that has a
        /// parameter id.
        /// </summary>
        /// <param name="typeFullName">The full name of the type.</param>
        /// <returns>true for a parameter control type.</returns>
        protected static bool IsParameterControlType(string typeFullName)
        {
            Type type = string.IsNullOrEmpty(typeFullName) ? null : typeof(ParameterControl).Assembly.GetType(typeFullName);
            return type != null && type.Namespace == typeof(ParameterControl).Namespace && type.GetProperty("ParameterId") != null;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.FunctionExtensions
{
    /// <summary>
    /// The parameter mapper of i900 devices: their dialogs are the i900 parameter pages.
    /// </summary>
    public class ParameterMapperExtension : ParameterMapperBaseExtension
    {
        /// <summary>
        /// The namespace of the i900 parameter pages.
        /// </summary>
        private const string DialogNamespace = "Lanrovel.ParameterDialogs.Devicei900";

        /// <summary>
        /// Returns the types of the i900 parameter pages that load, whatever the device.
        /// </summary>
        protected override List<Type> GetDeviceTypes(IDevice device)
        {
            Type[] types;
            try
            {
                types = typeof(ParameterMapperExtension).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException exception)
            {
                types = exception.Types;
            }

            return types.Where(t => t != null && t.Namespace != null && t.Namespace.StartsWith(DialogNamespace, StringComparison.Ordinal)).ToList();
        }
    }
}

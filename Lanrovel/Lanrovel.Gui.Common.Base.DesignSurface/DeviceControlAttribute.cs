namespace Lanrovel.Gui.Common.Base.DesignSurface
{
    using System;

    /// <summary>
    /// Marks a control as the view of a device or module type in a state, with the type of the data it shows by.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class DeviceControlAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceControlAttribute"/> class.
        /// </summary>
        /// <param name="deviceType">The device or module type that the control shows, e.g. EPMS411.</param>
        /// <param name="state">The state in which the control shows it, e.g. DefaultState.</param>
        /// <param name="metaDataType">The type of the control's meta data.</param>
        public DeviceControlAttribute (string deviceType, string state, Type metaDataType)
        {
            this.DeviceType = deviceType;
            this.State = state;
            this.MetaDataType = metaDataType;
        }

        /// <summary>
        /// Gets the device or module type that the control shows.
        /// </summary>
        public string DeviceType { get; }

        /// <summary>
        /// Gets the state in which the control shows it.
        /// </summary>
        public string State { get; }

        /// <summary>
        /// Gets the type of the control's meta data.
        /// </summary>
        public Type MetaDataType { get; }
    }
}

namespace Lanrovel.Implementations.Parameter
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A parameter of a device, made from its description; it lies on the device at an index and subindex.
    /// </summary>
    public abstract class ParameterBase : IParameter
    {
        private object option;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterBase"/> class.
        /// </summary>
        protected ParameterBase (IDevice device, ParameterDescription description)
        {
            this.Device = device;
            this.Description = description;
            this.DefaultValue = new ParameterValue(this, ParameterValue.ConvertDeviceValue(description, description.DefaultText), false);
        }

        /// <summary>
        /// Gets the device that the parameter belongs to.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets the description of the parameter.
        /// </summary>
        public ParameterDescription Description { get; }

        /// <summary>
        /// Gets the object index the parameter lies at on the device.
        /// </summary>
        public abstract int DeviceIndex { get; }

        /// <summary>
        /// Gets the subindex the parameter lies at on the device.
        /// </summary>
        public abstract int DeviceSubIndex { get; }

        /// <inheritdoc />
        public ParameterId Id => this.Description.Id;

        /// <inheritdoc />
        public string DisplayName => this.Description.Name;

        /// <inheritdoc />
        public string FullName => string.Format(CultureInfo.InvariantCulture, "{0}: {1}", this.Id.IdString, this.DisplayName);

        /// <inheritdoc />
        public object Option => this.option ?? (this.option = this.Description.BitTexts.Count > 0
            ? new BitField(this)
            : this.Description.AllowedValues.Count > 0
            ? new AllowedValueList(this)
            : this.Description.IsNumeric ? (object)new LinearValue(this)
            : this.Description.ItemDataType == ItemDataType.VisibleString80 ? new StringOption(this)
            : this.Description.ItemDataType == ItemDataType.UnsignedOctetString ? new ArrayOption(this)
            : this.Description.ItemDataType == ItemDataType.Date ? (object)new DateOption(this) : null);

        /// <inheritdoc />
        public Type ValueDataType => this.Description.DeviceValueType;

        /// <inheritdoc />
        public ItemDataType ItemDataType => this.Description.ItemDataType;

        /// <inheritdoc />
        public string Unit => this.Description.Unit;

        /// <inheritdoc />
        public IParameterValue DefaultValue { get; }

        /// <inheritdoc />
        public ParameterAttributes Attributes => this.Description.Attributes;

        /// <inheritdoc />
        public override string ToString () => this.FullName;
    }
}

using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common
{
    /// <summary>
    /// A drop-down list that edits some bits of a parameter (<see cref="ComboBoxItemValues"/>): it shows the entry of
    /// the bits' value, follows the parameter while it is subscribed, and writes a chosen entry into those bits, the
    /// other bits kept as the device holds them. As the module panels' fields, it can be changed only at the Default level.
    /// </summary>
    public class CustomBitComboBox : ComboBox, IParameterSubscriber
    {
        private IParameter parameter;
        private ComboBoxItemValues itemValues;
        private int[] keys = new int[0];
        private long value;
        private bool isUpdating;

        /// <summary>
        /// Gets or sets the parameter manager; when not set, the program's.
        /// </summary>
        public IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Gets or sets the action manager whose level allows changes; when not set, the program's.
        /// </summary>
        public IActionManager ActionManager { get; set; }

        private IParameterManager Parameters => this.ParameterManager ?? SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Fills the list with the entries and shows the parameter's value; a missing parameter leaves the box disabled.
        /// </summary>
        public void InitializeComboBox(IParameter parameter, ComboBoxItemValues itemValues)
        {
            if (this.parameter != null)
            {
                this.Parameters.Unsubscribe(this);
            }

            this.parameter = parameter;
            this.itemValues = itemValues;
            this.keys = itemValues.Items.Keys.ToArray();
            this.isUpdating = true;
            this.Items.Clear();
            this.Items.AddRange(itemValues.Items.Values.Cast<object>().ToArray());
            this.isUpdating = false;
            var actionManager = this.ActionManager ?? SystemManager.GetService<IActionManager>();
            this.Enabled = parameter != null && (actionManager == null || actionManager.ExecutionLevel == ActionManagerExecutionLevel.Default);
            if (parameter == null)
            {
                return;
            }

            this.Notify(this.Parameters.Read(parameter));
            this.Parameters.Subscribe(this, parameter);
        }

        /// <summary>
        /// Shows the entry of a new value of the parameter.
        /// </summary>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null || parameterResult.HasError || parameterResult.ParameterValue?.Value == null ||
                this.parameter == null || !parameterResult.Parameter.Id.Equals(this.parameter.Id))
            {
                return;
            }

            this.value = Convert.ToInt64(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            int bits = (int)(this.value & this.itemValues.BitMask);
            int index = Array.IndexOf(this.keys, bits);
            this.isUpdating = true;
            if (index < 0 && this.itemValues.ShowItemValue)
            {
                this.keys = this.keys.Concat(new[] { bits }).ToArray();
                index = this.Items.Add("[" + bits.ToString(CultureInfo.InvariantCulture) + "]");
            }

            this.SelectedIndex = index;
            this.isUpdating = false;
        }

        /// <summary>
        /// Writes the chosen entry into the parameter's bits, keeping its other bits.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (this.isUpdating || this.parameter == null || this.SelectedIndex < 0)
            {
                return;
            }

            // Other boxes may edit other bits of the same parameter: the bits kept are those the device holds now.
            var current = this.Parameters.Read(this.parameter);
            if (current != null && !current.HasError && current.ParameterValue?.Value != null)
            {
                this.value = Convert.ToInt64(current.ParameterValue.Value, CultureInfo.InvariantCulture);
            }

            long newValue = (this.value & ~(long)this.itemValues.BitMask) | (long)this.keys[this.SelectedIndex];
            var parseResult = this.Parameters.Parse(this.parameter, newValue.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            if (parseResult.Successful && !this.Parameters.Write(parseResult.Value).HasError)
            {
                this.value = newValue;
            }
        }

        /// <summary>
        /// Ends the subscription with the box.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.parameter != null)
            {
                this.Parameters.Unsubscribe(this);
                this.parameter = null;
            }

            base.Dispose(disposing);
        }
    }
}

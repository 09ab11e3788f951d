/*
 * Shows, in a DataGridView cell, the unit text for an analog channel's numeric setting. UpdateCell
 * writes the base class's error text when HasError is set, otherwise the string from
 * GetValueString, and it always applies the offline read-only back color. GetValueString turns the
 * value into its string form and matches it against fixed code lists. It returns "V", "mA", "°C"
 * or "Ohm", and an empty string for codes not listed.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Issues;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.TabPages
{
    /// <summary>
    /// Inits a <see cref="DataGridViewComboBoxCell"/> and converts values of <see cref="IParameterValue"/>
    /// to <see cref="EnumEntry"/> representation.
    /// </summary>
    internal class AnalogChannelUnitGridValueProvider : BaseGridValueProvider
    {
        public AnalogChannelUnitGridValueProvider(DataGridViewCell cell, IParameterValue parameter) : base(cell, parameter)
        {
        }

        /// <summary>
        /// Update the contents of the grid cell.
        /// </summary>
        public override void UpdateCell()
        {
            // The error check comes first, so error text replaces any value while HasError is set.
            if (this.HasError)
            {
                this.Cell.Value = this.lastErrorText;
            }
            else if (this.ParameterValue != null)
            {
                this.Cell.Value = this.GetValueString(this.ParameterValue);
            }
            else
            {
                // GetValueString(null) returns an empty string, so the cell is cleared.
                this.Cell.Value = this.GetValueString(null);
            }

            // Applied in every branch, including the error branch, so the cell always looks
            // read-only.
            this.Cell.Style.BackColor = ModuleGridControl.OfflineReadonlyBackColor;
        }

        /// <summary>
        /// Retrieves the display string of the parameter value
        /// </summary>
        protected override string GetValueString(IParameterValue parameterValue)
        {
            if (parameterValue == null)
            {
                return "";
            }

            // A value that is null shows the parameter's default ValueText as is, without turning
            // it into a unit.
            if (parameterValue.Value == null)
            {
                return parameterValue.Parameter.DefaultValue.ValueText;
            }

            try
            {
                // Matching uses the exact text from Convert.ToString. For example, a value of 48
                // becomes "48" and returns "mA", while 50 matches no case and returns an empty
                // string.
                switch (Convert.ToString(parameterValue.Value))
                {
                    case "16":
                    case "18":
                    case "32":
                    case "34":
                        return "V";
                    case "48":
                    case "49":
                    case "64":
                    case "65":
                        return "mA";
                    case "80":
                    case "81":
                    case "82":
                    case "83":
                    case "88":
                    case "89":
                    case "90":
                    case "91":
                    case "96":
                    case "97":
                    case "98":
                    case "99":
                    case "176":
                    case "177":
                    case "178":
                    case "179":
                    case "180":
                    case "181":
                    case "182":
                    case "183":
                    case "184":
                    case "185":
                    case "192":
                    case "193":
                    case "194":
                    case "195":
                    case "196":
                    case "197":
                    case "198":
                    case "199":
                    case "200":
                    case "201":
                        return "°C";
                    case "112":
                    case "113":
                    case "114":
                    case "115":
                    case "128":
                    case "129":
                    case "130":
                    case "144":
                    case "145":
                    case "146":
                    case "160":
                    case "161":
                    case "162":
                        return "Ohm";
                    // Any code not listed, including all negative numbers, yields an empty cell.
                    default:
                        return "";
                }
            }
            catch (Exception ex)
            {
                // A failure during conversion is traced, and the cell shows the literal text
                // "null".
                Tracing.Exception(ex);
                return "null";
            }
        }
    }
}

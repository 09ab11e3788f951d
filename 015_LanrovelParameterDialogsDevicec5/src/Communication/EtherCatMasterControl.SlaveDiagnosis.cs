/*
 * Handles the slave diagnosis part of the EtherCAT master dialog. Read results for parameters
 * 0x585C to 0x585F are shown in groups of byte-wide text boxes: subindexes 13 and 16 hold 32-bit
 * values in four boxes, and subindex 12 of 0x585D, 0x585E and 0x585F holds 64-bit values in eight
 * boxes. Each result handler colours its group first and fills the boxes only once the value is
 * verified. Status icons get an attribute tooltip built from a fresh read, and a
 * detailed-diagnosis monitor runs only while its panel is expanded. A hover tooltip over the
 * previous/next buttons appears while the device is not online, a button opens the logbook, and
 * Dispose unhooks the action manager event.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    public partial class EtherCatMasterControl : ParameterDialogBase
    {
        /// <summary>
        /// Handles result notifications for 0x585C subindex 13. The four boxes are recoloured on
        /// every notification, and their text changes only for a verified value. The same pattern
        /// is repeated by every handler below; only the index, the subindex, the width and the
        /// boxes differ.
        /// </summary>
        private void parameterValueComponent0x585CSub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The checks run from the outside in, so each member access is reached only after its
            // owner has been found non-null. Any missing link, including a null Value, counts as a
            // read error rather than throwing.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                // A failed or empty result paints all four boxes with the read-error colour and
                // returns at once. The old text stays in place, so the boxes show the last good
                // value marked as invalid.
                SetTextBoxBackColor(textBox585CSub13Bit0_Bit7, textBox585CSub13Bit8_Bit15, textBox585CSub13Bit16_Bit23, textBox585CSub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                // An error flagged by the result is treated the same as a missing value: red-style
                // background, no text update.
                SetTextBoxBackColor(textBox585CSub13Bit0_Bit7, textBox585CSub13Bit8_Bit15, textBox585CSub13Bit16_Bit23, textBox585CSub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585CSub13Bit0_Bit7, textBox585CSub13Bit8_Bit15, textBox585CSub13Bit16_Bit23, textBox585CSub13Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585CSub13Bit0_Bit7, textBox585CSub13Bit8_Bit15, textBox585CSub13Bit16_Bit23, textBox585CSub13Bit24_Bit31, System.Drawing.SystemColors.Control);

            // The background has already been set from the data source at this point. An
            // unverified value therefore changes the colour but leaves the previous text
            // untouched.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // Convert.ToUInt32 throws an OverflowException for a negative value or one above
                // 4294967295. It throws an InvalidCastException for an object that is not
                // convertible. Neither case is caught here.
                UInt32 value585CSub13 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                // The boxes are passed from the lowest byte to the highest, matching their names.
                // For example, 0x12345678 has 0x78 in bits 0 to 7 and 0x12 in bits 24 to 31.
                SetValueForTextBox(value585CSub13, textBox585CSub13Bit0_Bit7, textBox585CSub13Bit8_Bit15, textBox585CSub13Bit16_Bit23, textBox585CSub13Bit24_Bit31);
            }
        }

        /// <summary>
        /// Same flow as the 0x585C subindex 13 handler, for 0x585C subindex 16 and its four 32-bit
        /// boxes.
        /// </summary>
        private void parameterValueComponent0x585CSub16_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Null anywhere along the result chain is reported as a read error instead of raising
            // an exception.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585CSub16Bit0_Bit7, textBox585CSub16Bit8_Bit15, textBox585CSub16Bit16_Bit23, textBox585CSub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585CSub16Bit0_Bit7, textBox585CSub16Bit8_Bit15, textBox585CSub16Bit16_Bit23, textBox585CSub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585CSub16Bit0_Bit7, textBox585CSub16Bit8_Bit15, textBox585CSub16Bit16_Bit23, textBox585CSub16Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585CSub16Bit0_Bit7, textBox585CSub16Bit8_Bit15, textBox585CSub16Bit16_Bit23, textBox585CSub16Bit24_Bit31, System.Drawing.SystemColors.Control);

            // Colouring has already happened. Only a verified value reaches the text boxes.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // Converts to a 32-bit unsigned value. Values outside 0 to 4294967295 make Convert
                // throw.
                UInt32 value585CSub16 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585CSub16, textBox585CSub16Bit0_Bit7, textBox585CSub16Bit8_Bit15, textBox585CSub16Bit16_Bit23, textBox585CSub16Bit24_Bit31);
            }
        }

        /// <summary>
        /// 64-bit variant for 0x585D subindex 12. Every colour change and value update covers eight
        /// byte boxes, from bits 0 to 7 up to bits 56 to 63.
        /// </summary>
        private void parameterValueComponent0x585DSub12_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Any null in the chain paints all eight boxes with the read-error colour.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585DSub12Bit0_Bit7, textBox585DSub12Bit8_Bit15, textBox585DSub12Bit16_Bit23, textBox585DSub12Bit24_Bit31, textBox585DSub12Bit32_Bit39, textBox585DSub12Bit40_Bit47, textBox585DSub12Bit48_Bit55, textBox585DSub12Bit56_Bit63, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585DSub12Bit0_Bit7, textBox585DSub12Bit8_Bit15, textBox585DSub12Bit16_Bit23, textBox585DSub12Bit24_Bit31, textBox585DSub12Bit32_Bit39, textBox585DSub12Bit40_Bit47, textBox585DSub12Bit48_Bit55, textBox585DSub12Bit56_Bit63, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585DSub12Bit0_Bit7, textBox585DSub12Bit8_Bit15, textBox585DSub12Bit16_Bit23, textBox585DSub12Bit24_Bit31, textBox585DSub12Bit32_Bit39, textBox585DSub12Bit40_Bit47, textBox585DSub12Bit48_Bit55, textBox585DSub12Bit56_Bit63, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585DSub12Bit0_Bit7, textBox585DSub12Bit8_Bit15, textBox585DSub12Bit16_Bit23, textBox585DSub12Bit24_Bit31, textBox585DSub12Bit32_Bit39, textBox585DSub12Bit40_Bit47, textBox585DSub12Bit48_Bit55, textBox585DSub12Bit56_Bit63, System.Drawing.SystemColors.Control);

            // Unverified values keep the previous text in all eight boxes.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // Convert.ToUInt64 accepts the full 64-bit unsigned range but throws for negative
                // values. For example, 0x0102030405060708 puts 0x08 in the lowest box and 0x01 in
                // the highest.
                UInt64 value585DSub12 = Convert.ToUInt64(e.ParameterResult.ParameterValue.Value);
                // The eight boxes are passed lowest byte first, matching the order used for the
                // background colour above.
                SetValueForTextBox(value585DSub12, textBox585DSub12Bit0_Bit7, textBox585DSub12Bit8_Bit15, textBox585DSub12Bit16_Bit23, textBox585DSub12Bit24_Bit31, textBox585DSub12Bit32_Bit39, textBox585DSub12Bit40_Bit47, textBox585DSub12Bit48_Bit55, textBox585DSub12Bit56_Bit63);
            }
        }

        /// <summary>
        /// Same flow for 0x585D subindex 13, with four boxes holding a 32-bit value.
        /// </summary>
        private void parameterValueComponent0x585DSub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585DSub13Bit0_Bit7, textBox585DSub13Bit8_Bit15, textBox585DSub13Bit16_Bit23, textBox585DSub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585DSub13Bit0_Bit7, textBox585DSub13Bit8_Bit15, textBox585DSub13Bit16_Bit23, textBox585DSub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585DSub13Bit0_Bit7, textBox585DSub13Bit8_Bit15, textBox585DSub13Bit16_Bit23, textBox585DSub13Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585DSub13Bit0_Bit7, textBox585DSub13Bit8_Bit15, textBox585DSub13Bit16_Bit23, textBox585DSub13Bit24_Bit31, System.Drawing.SystemColors.Control);

            // Only verified values are written to the boxes; the colour has already been updated.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // 32-bit conversion. Out-of-range values throw from Convert.
                UInt32 value585DSub13 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585DSub13, textBox585DSub13Bit0_Bit7, textBox585DSub13Bit8_Bit15, textBox585DSub13Bit16_Bit23, textBox585DSub13Bit24_Bit31);
            }
        }

        /// <summary>
        /// Same flow for 0x585D subindex 16, with four 32-bit boxes.
        /// </summary>
        private void parameterValueComponent0x585DSub16_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585DSub16Bit0_Bit7, textBox585DSub16Bit8_Bit15, textBox585DSub16Bit16_Bit23, textBox585DSub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585DSub16Bit0_Bit7, textBox585DSub16Bit8_Bit15, textBox585DSub16Bit16_Bit23, textBox585DSub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585DSub16Bit0_Bit7, textBox585DSub16Bit8_Bit15, textBox585DSub16Bit16_Bit23, textBox585DSub16Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585DSub16Bit0_Bit7, textBox585DSub16Bit8_Bit15, textBox585DSub16Bit16_Bit23, textBox585DSub16Bit24_Bit31, System.Drawing.SystemColors.Control);

            // An unverified value keeps the previous box contents.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // The value is split across the four boxes in ascending byte order.
                UInt32 value585DSub16 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585DSub16, textBox585DSub16Bit0_Bit7, textBox585DSub16Bit8_Bit15, textBox585DSub16Bit16_Bit23, textBox585DSub16Bit24_Bit31);
            }
        }

        /// <summary>
        /// 64-bit variant for 0x585E subindex 12, covering eight byte boxes.
        /// </summary>
        private void parameterValueComponent0x585ESub12_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585ESub12Bit0_Bit7, textBox585ESub12Bit8_Bit15, textBox585ESub12Bit16_Bit23, textBox585ESub12Bit24_Bit31, textBox585ESub12Bit32_Bit39, textBox585ESub12Bit40_Bit47, textBox585ESub12Bit48_Bit55, textBox585ESub12Bit56_Bit63, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585ESub12Bit0_Bit7, textBox585ESub12Bit8_Bit15, textBox585ESub12Bit16_Bit23, textBox585ESub12Bit24_Bit31, textBox585ESub12Bit32_Bit39, textBox585ESub12Bit40_Bit47, textBox585ESub12Bit48_Bit55, textBox585ESub12Bit56_Bit63, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585ESub12Bit0_Bit7, textBox585ESub12Bit8_Bit15, textBox585ESub12Bit16_Bit23, textBox585ESub12Bit24_Bit31, textBox585ESub12Bit32_Bit39, textBox585ESub12Bit40_Bit47, textBox585ESub12Bit48_Bit55, textBox585ESub12Bit56_Bit63, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585ESub12Bit0_Bit7, textBox585ESub12Bit8_Bit15, textBox585ESub12Bit16_Bit23, textBox585ESub12Bit24_Bit31, textBox585ESub12Bit32_Bit39, textBox585ESub12Bit40_Bit47, textBox585ESub12Bit48_Bit55, textBox585ESub12Bit56_Bit63, System.Drawing.SystemColors.Control);

            // Only a verified value is shown; otherwise the earlier text stays beside the new
            // colour.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // Conversion to UInt64. A negative input throws.
                UInt64 value585ESub12 = Convert.ToUInt64(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585ESub12, textBox585ESub12Bit0_Bit7, textBox585ESub12Bit8_Bit15, textBox585ESub12Bit16_Bit23, textBox585ESub12Bit24_Bit31, textBox585ESub12Bit32_Bit39, textBox585ESub12Bit40_Bit47, textBox585ESub12Bit48_Bit55, textBox585ESub12Bit56_Bit63);
            }
        }

        /// <summary>
        /// Same flow for 0x585E subindex 13, with four 32-bit boxes.
        /// </summary>
        private void parameterValueComponent0x585ESub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585ESub13Bit0_Bit7, textBox585ESub13Bit8_Bit15, textBox585ESub13Bit16_Bit23, textBox585ESub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585ESub13Bit0_Bit7, textBox585ESub13Bit8_Bit15, textBox585ESub13Bit16_Bit23, textBox585ESub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585ESub13Bit0_Bit7, textBox585ESub13Bit8_Bit15, textBox585ESub13Bit16_Bit23, textBox585ESub13Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585ESub13Bit0_Bit7, textBox585ESub13Bit8_Bit15, textBox585ESub13Bit16_Bit23, textBox585ESub13Bit24_Bit31, System.Drawing.SystemColors.Control);

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // 32-bit conversion, which throws for values outside the UInt32 range.
                UInt32 value585ESub13 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585ESub13, textBox585ESub13Bit0_Bit7, textBox585ESub13Bit8_Bit15, textBox585ESub13Bit16_Bit23, textBox585ESub13Bit24_Bit31);
            }
        }

        /// <summary>
        /// Same flow for 0x585E subindex 16, with four 32-bit boxes.
        /// </summary>
        private void parameterValueComponent0x585ESub16_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585ESub16Bit0_Bit7, textBox585ESub16Bit8_Bit15, textBox585ESub16Bit16_Bit23, textBox585ESub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585ESub16Bit0_Bit7, textBox585ESub16Bit8_Bit15, textBox585ESub16Bit16_Bit23, textBox585ESub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585ESub16Bit0_Bit7, textBox585ESub16Bit8_Bit15, textBox585ESub16Bit16_Bit23, textBox585ESub16Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585ESub16Bit0_Bit7, textBox585ESub16Bit8_Bit15, textBox585ESub16Bit16_Bit23, textBox585ESub16Bit24_Bit31, System.Drawing.SystemColors.Control);

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // The four boxes receive the bytes of this value from low to high.
                UInt32 value585ESub16 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585ESub16, textBox585ESub16Bit0_Bit7, textBox585ESub16Bit8_Bit15, textBox585ESub16Bit16_Bit23, textBox585ESub16Bit24_Bit31);
            }
        }

        /// <summary>
        /// 64-bit variant for 0x585F subindex 12, covering eight byte boxes.
        /// </summary>
        private void parameterValueComponent0x585FSub12_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585FSub12Bit0_Bit7, textBox585FSub12Bit8_Bit15, textBox585FSub12Bit16_Bit23, textBox585FSub12Bit24_Bit31, textBox585FSub12Bit32_Bit39, textBox585FSub12Bit40_Bit47, textBox585FSub12Bit48_Bit55, textBox585FSub12Bit56_Bit63, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585FSub12Bit0_Bit7, textBox585FSub12Bit8_Bit15, textBox585FSub12Bit16_Bit23, textBox585FSub12Bit24_Bit31, textBox585FSub12Bit32_Bit39, textBox585FSub12Bit40_Bit47, textBox585FSub12Bit48_Bit55, textBox585FSub12Bit56_Bit63, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585FSub12Bit0_Bit7, textBox585FSub12Bit8_Bit15, textBox585FSub12Bit16_Bit23, textBox585FSub12Bit24_Bit31, textBox585FSub12Bit32_Bit39, textBox585FSub12Bit40_Bit47, textBox585FSub12Bit48_Bit55, textBox585FSub12Bit56_Bit63, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585FSub12Bit0_Bit7, textBox585FSub12Bit8_Bit15, textBox585FSub12Bit16_Bit23, textBox585FSub12Bit24_Bit31, textBox585FSub12Bit32_Bit39, textBox585FSub12Bit40_Bit47, textBox585FSub12Bit48_Bit55, textBox585FSub12Bit56_Bit63, System.Drawing.SystemColors.Control);

            // The colour already reflects the result; the text changes only for verified values.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // Conversion to UInt64, split across the eight boxes from bits 0 to 7 upward.
                UInt64 value585FSub12 = Convert.ToUInt64(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585FSub12, textBox585FSub12Bit0_Bit7, textBox585FSub12Bit8_Bit15, textBox585FSub12Bit16_Bit23, textBox585FSub12Bit24_Bit31, textBox585FSub12Bit32_Bit39, textBox585FSub12Bit40_Bit47, textBox585FSub12Bit48_Bit55, textBox585FSub12Bit56_Bit63);
            }
        }

        /// <summary>
        /// Same flow for 0x585F subindex 13, with four 32-bit boxes.
        /// </summary>
        private void parameterValueComponent0x585FSub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585FSub13Bit0_Bit7, textBox585FSub13Bit8_Bit15, textBox585FSub13Bit16_Bit23, textBox585FSub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585FSub13Bit0_Bit7, textBox585FSub13Bit8_Bit15, textBox585FSub13Bit16_Bit23, textBox585FSub13Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585FSub13Bit0_Bit7, textBox585FSub13Bit8_Bit15, textBox585FSub13Bit16_Bit23, textBox585FSub13Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585FSub13Bit0_Bit7, textBox585FSub13Bit8_Bit15, textBox585FSub13Bit16_Bit23, textBox585FSub13Bit24_Bit31, System.Drawing.SystemColors.Control);

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // 32-bit conversion. Out-of-range values throw.
                UInt32 value585FSub13 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585FSub13, textBox585FSub13Bit0_Bit7, textBox585FSub13Bit8_Bit15, textBox585FSub13Bit16_Bit23, textBox585FSub13Bit24_Bit31);
            }
        }

        /// <summary>
        /// Same flow for 0x585F subindex 16, with four 32-bit boxes.
        /// </summary>
        private void parameterValueComponent0x585FSub16_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                SetTextBoxBackColor(textBox585FSub16Bit0_Bit7, textBox585FSub16Bit8_Bit15, textBox585FSub16Bit16_Bit23, textBox585FSub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.HasError)
            {
                SetTextBoxBackColor(textBox585FSub16Bit0_Bit7, textBox585FSub16Bit8_Bit15, textBox585FSub16Bit16_Bit23, textBox585FSub16Bit24_Bit31, Colors.ReadError);
                return;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.OnlineReadOnly)
                SetTextBoxBackColor(textBox585FSub16Bit0_Bit7, textBox585FSub16Bit8_Bit15, textBox585FSub16Bit16_Bit23, textBox585FSub16Bit24_Bit31, Colors.DeviceReadOnlyValue);
            else
                SetTextBoxBackColor(textBox585FSub16Bit0_Bit7, textBox585FSub16Bit8_Bit15, textBox585FSub16Bit16_Bit23, textBox585FSub16Bit24_Bit31, System.Drawing.SystemColors.Control);

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            else
            {
                // 32-bit conversion, spread over four boxes lowest byte first.
                UInt32 value585FSub16 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                SetValueForTextBox(value585FSub16, textBox585FSub16Bit0_Bit7, textBox585FSub16Bit8_Bit15, textBox585FSub16Bit16_Bit23, textBox585FSub16Bit24_Bit31);
            }
        }


        /// <summary>
        /// Builds the tooltip text for one status icon. It resolves the parameter for this dialog's
        /// device through the parameter manager service and reads it through indexParameterManager.
        /// It then formats the attributes from both the parameter value and the full result. The
        /// read happens on each call, so the text reflects the state at hover time.
        /// </summary>
        private string GetTooltipTextForPBIcon(int index, int subindex)
        {
            // The index and subindex are combined into an IndexId. For example, (0x585D, 13)
            // selects subindex 13 of index 0x585D on this.device.
            IParameter parameter = SystemManager.GetService<IParameterManager>().GetParameter(this.device, new IndexId(index, subindex));
            IParameterResult parameterResult = this.indexParameterManager.Read(parameter);
            // The false argument and both the value and the result are handed to the attributes
            // formatter. Only its AttributesInfo text is kept.
            string attributesInfo = ParameterAttributesInfo.GetAttributesInfo(parameter, false, parameterResult.ParameterValue, parameterResult).AttributesInfo;
            // Sets the display time to 32000 ms on the shared tooltip, about 32 seconds, so longer
            // attribute text stays visible. The setting is reapplied each time a tooltip is built.
            this.pbIconToolTip.AutoPopDelay = 32000;
            return attributesInfo;
        }

        private void pbIcon585CSub12_MouseEnter(object sender, EventArgs e)
        {
            // Each icon handler recomputes the text on mouse enter, so moving onto an icon
            // triggers a parameter read for that index and subindex.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585CSub12, GetTooltipTextForPBIcon(0x585C, 12));
        }

        private void pbIcon585CSub13_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585C subindex 13, built afresh on every entry.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585CSub13, GetTooltipTextForPBIcon(0x585C, 13));
        }

        private void pbIcon585CSub16_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585C subindex 16.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585CSub16, GetTooltipTextForPBIcon(0x585C, 16));
        }

        private void pbIcon585DSub12_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585D subindex 12, the 64-bit value.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585DSub12, GetTooltipTextForPBIcon(0x585D, 12));
        }

        private void pbIcon585DSub13_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585D subindex 13.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585DSub13, GetTooltipTextForPBIcon(0x585D, 13));
        }

        private void pbIcon585DSub16_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585D subindex 16.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585DSub16, GetTooltipTextForPBIcon(0x585D, 16));
        }

        private void pbIcon585ESub12_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585E subindex 12.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585ESub12, GetTooltipTextForPBIcon(0x585E, 12));
        }

        private void pbIcon585ESub13_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585E subindex 13.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585ESub13, GetTooltipTextForPBIcon(0x585E, 13));
        }

        private void pbIcon585ESub16_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585E subindex 16.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585ESub16, GetTooltipTextForPBIcon(0x585E, 16));
        }

        private void pbIcon585FSub12_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585F subindex 12.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585FSub12, GetTooltipTextForPBIcon(0x585F, 12));
        }

        private void pbIcon585FSub13_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585F subindex 13.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585FSub13, GetTooltipTextForPBIcon(0x585F, 13));
        }

        private void pbIcon585FSub16_MouseEnter(object sender, EventArgs e)
        {
            // Tooltip for 0x585F subindex 16.
            this.pbIconToolTip.SetToolTip(this.pbIcon0x585FSub16, GetTooltipTextForPBIcon(0x585F, 16));
        }
        /// <summary>
        /// Ties the detailed-diagnosis monitor to the panel state. Expanding the panel starts
        /// monitoring and collapsing it stops monitoring, so the values behind the panel are not
        /// polled while hidden.
        /// </summary>
        private void expandablePanelSlaveDetailedDiagnosis_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelSlaveDetailedDiagnosis.IsExpanded)
            {
                this.parameterMonitorComponentDetailedDiagnosis.Start();
            }
            else
            {
                this.parameterMonitorComponentDetailedDiagnosis.Stop();
            }
        }

        /// <summary>
        /// Leaving the panel hides the tooltip on both buttons and clears the shown flag. The next
        /// hover over a button can then show the tooltip again.
        /// </summary>
        private void panelPrevNextButtons_MouseLeave(object sender, EventArgs e)
        {
            this.toolTipForDisabledButtons.Hide(this.buttonNext);
            this.toolTipForDisabledButtons.Hide(this.buttonPrevious);
            prevNextTooltipShown = false;
        }

        /// <summary>
        /// Tracks the pointer on the surrounding panel rather than on the buttons. A hit test then
        /// finds which child is under the pointer, and the online-connection hint appears only over
        /// the previous or next button while the device is not online.
        /// </summary>
        private void panelPrevNextButtons_MouseMove(object sender, MouseEventArgs e)
        {
            IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
            // Invisible and transparent children are skipped in the hit test, so a hidden button
            // never counts as being under the pointer.
            Control childAtPoint = this.panelPrevNextButtons.GetChildAtPoint(e.Location, GetChildAtPointSkip.Invisible | GetChildAtPointSkip.Transparent);
            if ((childAtPoint != null) && ((childAtPoint == this.buttonNext) || (childAtPoint == this.buttonPrevious)))
            {
                IDevice device = this.Device;
                // With an online connection the hint is not needed, and control falls through to
                // the hide code below.
                if (connectionManager.GetConnectionState(device) != ConnectionState.Online)
                {
                    // The flag keeps the tooltip from being shown again on every mouse move while
                    // the pointer stays over a button. It is cleared only when the tooltip is
                    // hidden.
                    if (this.prevNextTooltipShown)
                    {
                        return;
                    }
                    // A button that is not visible gets no tooltip, and the flag stays unchanged.
                    if (!childAtPoint.Visible)
                    {
                        return;
                    }
                    this.toolTipForDisabledButtons.ShowAlways = true;
                    // The hint is placed at the centre of the button under the pointer, at half
                    // its width and half its height. ShowAlways lets it appear even when the form
                    // is not the active window.
                    this.toolTipForDisabledButtons.Show(Resources.OnlineConnectionNecessary, childAtPoint, childAtPoint.Width / 2, childAtPoint.Height / 2);
                    this.prevNextTooltipShown = true;
                    return;
                }
            }
            // Reached when the pointer is not over either button, or when the device is online.
            // Both tooltips are hidden and the flag is reset so the hint can appear again later.
            this.toolTipForDisabledButtons.Hide(this.buttonNext);
            this.toolTipForDisabledButtons.Hide(this.buttonPrevious);
            this.prevNextTooltipShown = false;
        }

        private void buttonLogbook_Click(object sender, EventArgs e)
        {
            // The logbook opens filtered to the Log layer for this dialog's device.
            FilterSettings filterSettings = new FilterSettings { Layer = Engineering.Device.ControllerPlatform.Gui.Wpf.View.Layer.Log };
            System.Windows.Window window = new LogbookWindow(base.Device, filterSettings);
            // The WPF window is given the main form as its owner before it is shown, so the modal
            // dialog belongs to the application's main window.
            Engineering.WpfInfrastructure.WindowInteropProvider.SetOwnerFromMainForm(window);
            // ShowDialog blocks this handler until the logbook window is closed.
            window.ShowDialog();
        }

        /// <summary>
        /// Releases the designer components and detaches the execution-level handler from
        /// actionManager when disposing explicitly, then lets the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Removing the subscription stops actionManager from calling into this control after
            // disposal and from keeping the control alive through the event.
            if (disposing && this.actionManager != null)
            {
                this.actionManager.ExecutionLevelChanged -= this.ActionManager_ExecutionLevelChanged;
            }
            // The base dispose runs last, after this control's own components and event link have
            // been released.
            base.Dispose(disposing);
        }

    }

}

namespace Lanrovel.DriveCommissioningData.Gui
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.DriveCommissioningData.Contracts.Model;
    using Lanrovel.Engineering.Motor.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;

    /// <summary>
    /// The import of drive commissioning data (DCD) into a device, offered where a motor is selected. No file of the
    /// code base describes the drive commissioning data or where they come from: an import ends with that error,
    /// which the pages show.
    /// </summary>
    public static class DcdImportProvider
    {
        /// <summary>
        /// Asks the user how the motor is set up (from the catalogue list, or by importing drive commissioning
        /// data) and runs the import when it is chosen.
        /// </summary>
        /// <param name="device">The target device.</param>
        /// <param name="owner">The control that owns the dialogs.</param>
        /// <returns>The chosen option: <see cref="SelectMotorOptionsForm.Options.SelectMotorManually"/> lets the
        /// caller go on with the catalogue list; the import options and Abort end the selection.</returns>
        public static SelectMotorOptionsForm.Options HandleDriveCommissioningData (IDevice device, Control owner)
        {
            var option = SelectMotorOptionsForm.Options.Abort;
            using (var form = new SelectMotorOptionsForm())
            {
                form.Initialize(false, null, null);
                if (form.ShowDialog(owner) == DialogResult.OK)
                {
                    option = form.SelectedOption;
                }
            }

            if (option == SelectMotorOptionsForm.Options.ImportDriveCommissioningDataComplete ||
                option == SelectMotorOptionsForm.Options.ImportDriveCommissioningDataMotorOnly)
            {
                try
                {
                    ImportDriveCommissioningData(device, new ImportOptions(option == SelectMotorOptionsForm.Options.ImportDriveCommissioningDataMotorOnly), owner);
                }
                catch (Exception fault)
                {
                    MessageBox.Show(owner, fault.Message, Lanrovel.ParameterDialogs.Devicei900.Resource.Error, MessageBoxButtons.OK);
                }
            }

            return option;
        }

        /// <summary>
        /// Imports the drive commissioning data into the device.
        /// </summary>
        /// <param name="device">The target device.</param>
        /// <param name="importOptions">What the import takes over.</param>
        /// <param name="owner">The control that owns the dialogs.</param>
        /// <returns>The catalogue entry of the imported motor, or null.</returns>
        /// <exception cref="NotSupportedException">Always: the drive commissioning data are described by no file of the code base.</exception>
        public static IMotorDescriptionIndexEntry ImportDriveCommissioningData (IDevice device, ImportOptions importOptions, Control owner)
        {
            throw new NotSupportedException("The drive commissioning data can't be imported: their format is not known here.");
        }
    }
}

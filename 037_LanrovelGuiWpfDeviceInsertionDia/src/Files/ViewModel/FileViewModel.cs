/*
 * Tree node for one device file, named after the file, that carries warning, lock and axis state
 * for binding. The constructor derives this state from the device file. Only insertable files are
 * checkable, and an insertable file with several matching descriptions starts with a warning. An
 * insertable file that requires authentication starts locked until Unlock is called. The axis text
 * and key come from the folder's info.xml lookup.
 */
using System;
using Lanrovel.Engineering.Device.Contracts.Services;
using ElviLia;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Model;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.Wpf.DeviceInsertionDialogs.Files.ViewModel
{
    public class FileViewModel : TreeElement
    {
        private WarningState warningState;
        private LockState lockState;
        private DoubleAxisDeviceAxisType axisType;

        [Dependency]
        public IDeviceStrategyManager DeviceStrategyManager { get; set; }

        public FileViewModel(TreeElement parent, IDeviceFile deviceFile, System.Action propertyChangedCallback, string axis, string key)
            : base(parent, deviceFile.File?.Name, propertyChangedCallback)
        {
            this.DeviceFile = deviceFile;
            this.IsCheckable = deviceFile.CanInsert;
            if (deviceFile.MatchingDeviceDescriptions.Count > 1 && this.IsCheckable)
            {
                this.WarningState = WarningState.HasWarning;
            }

            if (deviceFile.AuthenticationRequired && deviceFile.CanInsert)
            {
                this.LockState = LockState.Locked;
            }
            else
            {
                this.LockState = LockState.None;
            }

            // Writes the field directly, so no AxisType change is raised during construction.
            this.GetAxisType(axis);

            this.UniqueIdentifierKey = key;
        }

        private void GetAxisType(string axis)
        {
            switch (axis)
            {
                case "AxisA":
                    this.axisType = DoubleAxisDeviceAxisType.AxisA;
                    break;

                case "AxisB":
                    this.axisType = DoubleAxisDeviceAxisType.AxisB;
                    break;

                // An empty axis means single-axis; the folder passes it when no axis was found or
                // when the file lacks device application support.
                case "":
                    this.axisType = DoubleAxisDeviceAxisType.SingleAxis;
                    break;
                // Any other text, including null, leaves axisType at the enum's default value.
                default:
                    return;
            }
        }

        public IDeviceFile DeviceFile { get; }

        public WarningState WarningState
        {
            get => this.warningState;
            set
            {
                this.warningState = value;
                this.OnPropertyChanged(nameof(this.WarningState));
            }
        }

        public LockState LockState
        {
            get => this.lockState;
            private set
            {
                this.lockState = value;
                this.OnPropertyChanged(nameof(this.LockState));
            }
        }

        public DoubleAxisDeviceAxisType AxisType
        {
            get => this.axisType;
            private set
            {
                this.axisType = value;
                this.OnPropertyChanged(nameof(this.AxisType));
            }
        }

        /// <summary>
        /// Empty for files the folder did not look up, and null when the lookup found no key.
        /// </summary>
        public string UniqueIdentifierKey { get; private set; }

        public void Unlock()
        {
            // Nothing in this class sets LockState back to Locked.
            this.LockState = LockState.Unlocked;
        }
    }
}

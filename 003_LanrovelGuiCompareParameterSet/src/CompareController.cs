using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.FunctionStrategies;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
using Lanrovel.Engineering.ParameterMenu.Contracts.Services;

using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Model.Device;
using Lanrovel.Model.Device.Identification;
using Lanrovel.Model.ProjectManager;

using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// Builds compare sets from an actual device's values and a reference list, keeps only the sets
    /// whose values differ, and writes the selected reference values back to the actual device. The
    /// list shrinks as values are taken over.
    /// </summary>
    public class CompareController
    {
        /// <summary>
        /// The reference type
        /// </summary>
        public enum ReferenceType
        {
            /// <summary>
            /// Unknown referencetype
            /// </summary>
            Unknown,

            /// <summary>
            /// The factory settings
            /// </summary>
            FactorySettings,

            /// <summary>
            /// The other device
            /// </summary>
            OtherDevice,

            /// <summary>
            /// The ldp file
            /// </summary>
            File,

            /// <summary>
            /// State when parameter transfer is processed
            /// </summary>
            LinkedDevice,
        }

        /// <summary>
        /// Backing fields for the injected services. The property getters fill them on first
        /// access.
        /// </summary>
        private IParameterManager parameterManager;
        private IDescriptionManager descriptionManager;
        private IDeviceManager deviceManager;

        /// <summary>
        /// Gets or sets the parameter manager.
        /// </summary>
        /// <value>The parameter manager.</value>
        [Dependency]
        public IParameterManager ParameterManager
        {
            get
            {
                // A null field triggers injection into this whole instance, so one access can fill
                // every [Dependency] property. The getter still returns null if injection supplies
                // nothing.
                if (parameterManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return parameterManager;
            }

            set
            {
                parameterManager = value;
            }
        }

        /// <summary>
        /// Backing store for ParameterMenu, filled by the injection that the public getter
        /// triggers.
        /// </summary>
        private IParameterMenu parameterMenu { get; set; }

        /// <summary>
        /// Gets or sets the parameter menu.
        /// </summary>
        /// <value>The parameter menu.</value>
        [Dependency]
        public IParameterMenu ParameterMenu
        {
            get
            {
                if (parameterMenu == null)
                {
                    SystemManager.InjectServices(this);
                }

                return parameterMenu;
            }

            set
            {
                parameterMenu = value;
            }
        }

        private IConnectionManager connectionManager { get; set; }

        /// <summary>
        /// Gets or sets the connection manager.
        /// </summary>
        /// <value>The connection manager.</value>
        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (connectionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return connectionManager;
            }

            set
            {
                connectionManager = value;
            }
        }

        /// <summary>
        /// Gets or sets the description manager.
        /// </summary>
        /// <value>The description manager.</value>
        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get
            {
                if (descriptionManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return descriptionManager;
            }

            set
            {
                descriptionManager = value;
            }
        }

        /// <summary>
        /// Gets or sets the device manager.
        /// </summary>
        /// <value>The device manager.</value>
        [Dependency]
        public IDeviceManager DeviceManager
        {
            get
            {
                if (deviceManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return deviceManager;
            }

            set
            {
                deviceManager = value;
            }
        }

        /// <summary>
        /// Gets or sets the actual device.
        /// </summary>
        /// <value>The actual device.</value>
        public IDevice ActualDevice { get; set; }

        /// <summary>
        /// Gets or sets the reference device.
        /// </summary>
        /// <value>The reference device.</value>
        public IDevice ReferenceDevice { get; set; }

        /// <summary>
        /// Gets or sets the name of the reference file.
        /// </summary>
        /// <value>The name of the reference file.</value>
        public string ReferenceFile { get; set; }

        /// <summary>
        /// Gets or sets the type of the reference.
        /// </summary>
        /// <value>The type of the reference.</value>
        public ReferenceType AppliedReferenceType { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public IList<CompareParameterSet> CompareParameterValues { get; set; }

        /// <summary>
        /// Gets or sets the parameter list controller.
        /// </summary>
        /// <value>The parameter list controller.</value>
        public IParameterCompareListController ParameterListController { get; set; }

        /// <summary>
        /// Gets or sets the name of the actual device.
        /// </summary>
        /// <value>The name of the actual device.</value>
        public string ActualDeviceName { get; set; }

        /// <summary>
        /// Gets or sets the name of the reference device.
        /// </summary>
        /// <value>The name of the reference device.</value>
        public string ReferenceDeviceName { get; set; }

        /// <summary>
        /// Gets or sets the menu parameters.
        /// </summary>
        /// <value>The menu parameters.</value>
        public Collection<KeyValuePair<IMenuDescription, IList<IParameter>>> MenuParameters { get; set; }

        /// <summary>
        /// Gets a value indicating whether to show the address path and display code.
        /// </summary>
        /// <value><c>true</c> if the address path and display code are shown; otherwise, <c>false</c>.</value>
        public bool ShowAddressAndDisplayCode { get; private set; }
        /// <summary>
        /// Gets a value indicating whether this instance has index and code parameter.
        /// </summary>
        /// <value><c>true</c> if this instance has index and code parameter; otherwise, <c>false</c>.</value>
        public bool IsIndexAndCodeParametersAvailable { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareController"/> class.
        /// </summary>
        /// <param name="appliedReferenceType">Type of the applied reference.</param>
        /// <param name="actualDevice">The actual device.</param>
        /// <param name="actualDeviceName">Name of the actual device.</param>
        /// <param name="actualDeviceParameterValues">The actual device parameter values.</param>
        /// <param name="referenceDeviceName">Name of the reference device.</param>
        /// <param name="referenceDeviceParameterValues">The reference device parameter values.</param>
        public CompareController(
            ReferenceType appliedReferenceType,
            IDevice actualDevice,
            string actualDeviceName,
            IList<IParameterValue> actualDeviceParameterValues,
            string referenceDeviceName,
            IList<IParameterValue> referenceDeviceParameterValues)
        {
            ActualDevice = actualDevice;
            AppliedReferenceType = appliedReferenceType;

            // Cache from menu to its parameter list. RequiredMenuDescription and
            // SettingsInMenuDescription fill it when a menu is first asked for.
            this.MenuParameters = new Collection<KeyValuePair<IMenuDescription, IList<IParameter>>>();

            // This first controller only pairs actual and reference values below. The one kept for
            // display is chosen again after filtering.
            bool containsCodeParameter = actualDeviceParameterValues.Select(o => o.Parameter).OfType<ICodeParameter>().Any();
            bool containsIndexParameter = actualDeviceParameterValues.Select(o => o.Parameter).OfType<IIndexParameter>().Any();
            // Mixed code and index parameters use the index controller. The flag is set only in
            // this case and stays false otherwise.
            if (containsCodeParameter && containsIndexParameter)
            {
                this.ParameterListController = new IndexCompareListController();
                IsIndexAndCodeParametersAvailable = true;
            }
            else if (containsCodeParameter)
            {
                this.ParameterListController = new CodeCompareListController();
            }
            else if (containsIndexParameter)
            {
                this.ParameterListController = new IndexCompareListController();
            }
            else
            {
                // Parameters of neither kind, or an empty list, fall back to index matching.
                this.ParameterListController = new IndexCompareListController();
            }

            this.CompareParameterValues = new List<CompareParameterSet>();

            this.ActualDeviceName = actualDeviceName;
            this.ReferenceDeviceName = referenceDeviceName;

            // load all actual device parameters and create the lists
            foreach (IParameterValue actual in actualDeviceParameterValues)
            {
                // FindPartner can yield null when the reference has no counterpart. The set is
                // then kept with a null reference value.
                IParameterValue reference = this.ParameterListController.FindPartner(actual, referenceDeviceParameterValues);
                CompareParameterSet sets = new CompareParameterSet(this.AppliedReferenceType) { ActualValue = actual, ReferenceValue = reference, ActualDevice = actualDevice };

                // A pair is dropped only when both values exist and neither is verified. A missing
                // side on its own keeps the set.
                if (sets.ActualValue is null || sets.ActualValue.IsVerified || sets.ReferenceValue is null || sets.ReferenceValue.IsVerified)
                {
                    CompareParameterValues.Add(sets);
                }
            }

            // save all parameter value are wrks for the algorithm below
            var foundReferenceParametervalues = CompareParameterValues.Where(o => o.ReferenceValue != null).Select(o => o.ReferenceValue).ToList();

            // check for parameter values in the reference parameter list that was not 
            // found in the actual device. these are linked parameters that have to be shown 
            // in the list too.
            var missingParameterList = referenceDeviceParameterValues.
                Where(o => !foundReferenceParametervalues.Contains(o)).
                Where(o => o.IsVerified).ToList();

            foreach (var param in missingParameterList)
            {
                // Reference-only entries are shown only if their value exists and differs from the
                // parameter's default. Entries with no value or no default are skipped.
                if (param != null)
                {
                    if (param.Value != null)
                    {
                        // check if the reference paramter value diverts from default value, if yes then create a compare set and add it to the lists
                        if (param.Parameter?.DefaultValue?.Value != null)
                        {
                            if (!param.Value.Equals(param.Parameter.DefaultValue.Value))
                            {
                                // ActualValue stays null here, so these sets are ignored by the
                                // menu checks and by GetAllParameterValues and
                                // GetSelectedParameterValues.
                                var sets = new CompareParameterSet(AppliedReferenceType) { ActualValue = null, ReferenceValue = param, ActualDevice = actualDevice };
                                this.CompareParameterValues.Add(sets);
                            }
                        }
                    }
                }
            }

            // Only sets that do not compare equal survive. The list is replaced, not edited in
            // place.
            List<CompareParameterSet> compareParameters = new List<CompareParameterSet>();
            foreach (CompareParameterSet parameter in this.CompareParameterValues)
            {
                if (!parameter.Equal)
                {
                    compareParameters.Add(parameter);
                }
            }

            this.CompareParameterValues = compareParameters;

            // The display controller is chosen from the first remaining set, so it may differ from
            // the one used for pairing above.
            this.ParameterListController = GetListController(actualDevice, this.CompareParameterValues);
            // Address and display code columns appear only when the device strategy supplied a
            // ParCompareListController.
            if (this.ParameterListController is ParCompareListController)
            {
                this.ShowAddressAndDisplayCode = true;
            }
            else
            {
                this.ShowAddressAndDisplayCode = false;
            }
        }

        private bool viewOnly;

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="CompareController"/> is readonly.
        /// </summary>
        /// <value><c>true</c> if readonly; otherwise, <c>false</c>.</value>
        public bool ViewOnly
        {
            get
            {
                return viewOnly;
            }

            // Pushes the flag to the sets in the list at this moment. A list assigned later
            // through CompareParameterValues does not get it until this is set again.
            set
            {
                viewOnly = value;
                foreach (CompareParameterSet set in this.CompareParameterValues)
                {
                    set.ViewOnly = this.viewOnly;
                }
            }
        }

        /// <summary>
        /// Takes over the parameter values.
        /// </summary>
        /// <returns>A warning message in rtf format containing log information.</returns>
        public string TakeoverParameterValues()
        {
            StringBuilder displayReport = new StringBuilder();
            // RTF header with Arial and tab stops in twips that align the id, name, value and unit
            // columns of each row. \fs17 is in half-points, so the text is 8.5 pt.
            displayReport.Append(@"{\rtf1\ansi\ansicpg1252\deff0\deflang1031{\fonttbl{\f0\fswiss\fcharset0 Arial;}}");
            displayReport.Append(@"\viewkind4\uc1\pard\tx300\tx1400\tx6700\tx7700\f0\fs17");
            displayReport.Append(Resources.WritingParameterValues);
            displayReport.Append(@"\par ");

            // Holds the sets that were written without error. They are removed from the list once
            // the report is built.
            List<CompareParameterSet> writeProtectedParams = new List<CompareParameterSet>();
            bool parameterizationWithErrors = false;

            foreach (CompareParameterSet param in this.CompareParameterValues)
            {
                // A selected set is written only when it carries both an actual and a reference
                // value, since both are dereferenced below.
                if (param.TakeoverSelected && param.ActualValue != null && param.ReferenceValue != null)
                {
                    // The new value targets the actual device's parameter but takes its value and
                    // device value from the reference.
                    IParameterValue parValue = this.ParameterManager.CreateParameterValue(param.ActualValue.Parameter, param.ReferenceValue.Value, param.ReferenceValue.DeviceValue);
                    // Each selected value is written on its own, in list order. A failed write
                    // does not stop the remaining writes.
                    IParameterResult writeResult = this.ParameterManager.Write(parValue);

                    displayReport.Append(parValue.Parameter.Id);
                    displayReport.Append(@"\tab ");
                    displayReport.Append(parValue.Parameter.DisplayName);
                    displayReport.Append(@"\tab ");
                    displayReport.Append(parValue.ValueText);
                    displayReport.Append(@"\tab ");
                    displayReport.Append(parValue.Parameter.Unit);
                    displayReport.Append(@"\par ");

                    // The error text follows the row of the failed parameter. That set stays in
                    // the list.
                    if (writeResult.HasError)
                    {
                        parameterizationWithErrors = true;
                        displayReport.Append(writeResult.Error);
                        displayReport.Append(@"\par ");
                    }
                    else
                    {
                        writeProtectedParams.Add(param);
                    }
                }
            }

            displayReport.Append(@"\par ");
            displayReport.Append(@"\par ");

            // indicate there was an error
            if (parameterizationWithErrors)
            {
                displayReport.Append(Resources.ParameterizationWithErrors);
            }
            else
            {
                displayReport.Append(Resources.ParameterizationSuccessfully);
            }

            // close all tags and finish creation of report
            displayReport.Append("}");

            // Removal happens after the loop because changing the list inside the foreach above
            // would throw. Afterwards the list holds only unselected and failed sets.
            foreach (CompareParameterSet entry in writeProtectedParams)
            {
                this.CompareParameterValues.Remove(entry);
            }

            return displayReport.ToString();
        }

        /// <summary>
        /// Checks, if the parameters are in this menu
        /// </summary>
        /// <param name="menu">menu to check</param>
        /// <param name="parameters">parameters to check</param>
        /// <returns>the return value</returns>
        public bool RequiredMenuDescription(IMenuDescription menu, ICollection<CompareParameterSet> parameters)
        {
            // Returns true when at least one set with an actual value belongs to this menu. A null
            // menu or empty parameters give false without touching the cache.
            if (menu == null)
            {
                return false;
            }

            if (parameters == null || parameters.Count <= 0)
            {
                return false;
            }

            try
            {
                IList<IParameter> internalParameters = null;
                // Menus are matched by reference, since == on interface types compares references.
                // An equal but distinct menu object gets its own cache entry.
                if (this.MenuParameters.Any(o => o.Key == menu))
                {
                    // First cannot throw here because Any has just confirmed an entry.
                    internalParameters = this.MenuParameters.Where(o => o.Key == menu).Select(o => o.Value).First();
                }
                else
                {
                    internalParameters = this.ParameterMenu.GetParameters(this.ActualDevice, menu).ToList();
                    this.MenuParameters.Add(new KeyValuePair<IMenuDescription, IList<IParameter>>(menu, internalParameters));
                }

                foreach (IParameter parameter in internalParameters)
                {
                    foreach (CompareParameterSet set in parameters)
                    {
                        // Parameters are matched by id string. Sets without an actual value never
                        // make a menu count.
                        if (set.ActualValue != null && parameter.Id.IdString == set.ActualValue.Parameter.Id.IdString)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including while loading the menu parameters, is traced, and the
                // method returns false.
                SystemManager.GetTracing(this).Exception(ex);
            }

            return false;
        }

        /// <summary>
        /// Checks, if the parameters are in this menu and shown
        /// </summary>
        /// <param name="menu">menu to check</param>
        /// <param name="parameters">parameters to check</param>
        /// <returns>the return value</returns>
        public bool SettingsInMenuDescription(IMenuDescription menu, ICollection<CompareParameterSet> parameters)
        {
            // Works like RequiredMenuDescription, but only sets that are shown and not disabled
            // for takeover count. Both methods share the menu cache.
            if (menu == null)
            {
                return false;
            }

            if (parameters == null || parameters.Count <= 0)
            {
                return false;
            }

            try
            {
                IList<IParameter> internalParameters = null;
                if (this.MenuParameters.Any(o => o.Key == menu))
                {
                    internalParameters = this.MenuParameters.Where(o => o.Key == menu).Select(o => o.Value).First();
                }
                else
                {
                    internalParameters = this.ParameterMenu.GetParameters(this.ActualDevice, menu).ToList();
                    this.MenuParameters.Add(new KeyValuePair<IMenuDescription, IList<IParameter>>(menu, internalParameters));
                }

                foreach (IParameter parameter in internalParameters)
                {
                    foreach (CompareParameterSet set in parameters)
                    {
                        if (set.ActualValue != null && parameter.Id.IdString == set.ActualValue.Parameter.Id.IdString && set.TakeoverShow == true && set.TakeoverDisable == false)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SystemManager.GetTracing(this).Exception(ex);
            }

            return false;
        }

        /// <summary>
        /// Gets the selected parameter values.
        /// </summary>
        /// <returns>all selected parameter values</returns>
        public IList<IParameterValue> GetSelectedParameterValues()
        {
            List<IParameterValue> parameterValues = new List<IParameterValue>();
            foreach (CompareParameterSet parameter in this.CompareParameterValues)
            {
                // Returns the actual device values of the selected sets, not the reference values
                // that would be written.
                if (parameter.TakeoverSelected && parameter.ActualValue != null)
                {
                    parameterValues.Add(parameter.ActualValue);
                }
            }

            return parameterValues;
        }

        /// <summary>
        /// Gets all parameter values.
        /// </summary>
        /// <returns>all parameter values</returns>
        public IList<IParameterValue> GetAllParameterValues()
        {
            List<IParameterValue> parameterValues = new List<IParameterValue>();
            foreach (CompareParameterSet parameter in this.CompareParameterValues)
            {
                if (parameter.ActualValue != null)
                {
                    parameterValues.Add(parameter.ActualValue);
                }
            }

            return parameterValues;
        }

        /// <summary>
        /// Gets all reference parameter values.
        /// </summary>
        /// <returns>all reference parameter values</returns>
        public IList<IParameterValue> GetAllReferenceParameterValues()
        {
            List<IParameterValue> parameterValues = new List<IParameterValue>();
            foreach (CompareParameterSet parameter in this.CompareParameterValues)
            {
                if (parameter.ReferenceValue != null)
                {
                    parameterValues.Add(parameter.ReferenceValue);
                }
            }

            return parameterValues;
        }

        #region InternalMethods

        /// <summary>
        /// Gets the addresspath.
        /// </summary>
        /// <param name="device">The device which addresspath we need.</param>
        /// <returns>The addresspath.</returns>
        public string GetAddresspath(IDevice device)
        {
            string displayText = string.Empty;
            DeviceAddressPath path = this.GetDeviceAddresspath(device);

            // The bracketed address is added only when the device has one. For example, name "M1",
            // type "T", version "2.1" and address "A" give "M1: T 2.1 [A]".
            if (!string.IsNullOrEmpty(path.Address))
            {
                displayText = string.Format("{0}: {1} {2} [{3}]", path.DeviceName, path.Type, path.Version, path.Address);
            }
            else
            {
                displayText = string.Format("{0}: {1} {2}", path.DeviceName, path.Type, path.Version);
            }

            return displayText;
        }

        /// <summary>
        /// Gets the addresspath.
        /// </summary>
        /// <param name="device">The device which addresspath we need.</param>
        /// <returns>The addresspath.</returns>
        public DeviceAddressPath GetDeviceAddresspath(IDevice device)
        {
            DeviceAddressPath returnValue = new DeviceAddressPath();
            // Without a connection the address stays empty, and GetAddresspath leaves out the
            // brackets.
            var connection = this.ConnectionManager.GetConnection(device);
            if (connection != null)
            {
                returnValue.Address = this.ConnectionManager.GetDisplayAddressPath(connection);
            }

            returnValue.DeviceName = DeviceManager.GetDeviceName(device);

            var description = this.DescriptionManager.GetDescription(device);
            System.Version version = null;

            // Without a description the type stays empty, and the version comes only from the
            // online sources below.
            if (description != null)
            {
                version = description.Identity.Version;
                returnValue.Type = description.ProductName;
            }

            // An online software version from identification always wins over the description
            // version.
            var identificationResult = SystemManager.GetService<IConnectionManager>().GetIdentificationResult(device);
            if (identificationResult != null && identificationResult.OnlineSoftwareVersion != null)
            {
                version = identificationResult.OnlineSoftwareVersion;
            }
            else
            {
                var fstrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IIdentificationObjectsFunctionExtension>(device);
                if (fstrategy != null)
                {
                    var result = fstrategy.ReadFirmwareVersion(ParameterValueDataSource.Device);
                    if (result != null && result.HasError == false)
                    {
                        // The firmware read is used only when no version is known yet or when it
                        // is higher than the description version.
                        if (version == null || result.ResultObject > version)
                        {
                            version = result.ResultObject;
                        }
                    }
                }
            }

            var versionStrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IGetVersionForInfoPanelExtension>(device);
            // Device-specific formatting needs a version, a strategy and an encoded type.
            // Otherwise the plain version string is used, and it is null when no version was
            // found, replacing the empty default.
            if ((null != version) && (versionStrategy != null) && (description?.Identity?.EncodedType != null))
            {
                returnValue.Version = versionStrategy.GetVersionForInfoPanel(description.Identity.EncodedType, version);
            }
            else
            {
                returnValue.Version = version?.ToString();
            }

            return returnValue;
        }

        /// <summary>
        /// Gets the display name of the device.
        /// </summary>
        /// <returns>the name.</returns>
        public string GetDeviceDisplayName()
        {
            string displayText = string.Empty;
            // Only OtherDevice and File produce a name; all other reference types give an empty
            // string. Both describe ReferenceDevice, so it has to be set for these types.
            switch (AppliedReferenceType)
            {
                case ReferenceType.OtherDevice:
                    displayText = this.GetAddresspath(ReferenceDevice) + " " + Resources.Reference;
                    break;
                case ReferenceType.File:
                    displayText = this.GetAddresspath(ReferenceDevice) + " " + this.ReferenceDeviceName + " " + Resources.Reference;
                    break;
            }

            return displayText;
        }

        /// <summary>
        /// The controller is chosen from the first set alone, so the list is treated as holding one
        /// parameter kind. An empty list, or a first set of neither kind, yields the index
        /// controller.
        /// </summary>
        private IParameterCompareListController GetListController(IDevice device, IList<CompareParameterSet> parameters)
        {
            IParameterCompareListController controller = new IndexCompareListController();

            if (parameters.Any())
            {
                // The actual value decides when it is present. Reference-only sets fall back to
                // the reference value's parameter.
                if (parameters[0].ActualValue != null)
                {
                    if (parameters[0].ActualValue.Parameter is IIndexParameter)
                    {
                        // For index parameters the device may supply its own controller. Without a
                        // strategy the index controller is used.
                        var strategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<ICompareParameterSetExtension>(device);
                        if (strategy != null)
                        {
                            controller = strategy.GetParameterCompareListController();
                        }
                        else
                        {
                            controller = new IndexCompareListController();
                        }
                    }
                    else if (parameters[0].ActualValue.Parameter is ICodeParameter)
                    {
                        controller = new CodeCompareListController();
                    }
                }
                else if (parameters[0].ReferenceValue != null)
                {
                    if (parameters[0].ReferenceValue.Parameter is IIndexParameter)
                    {
                        var strategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<ICompareParameterSetExtension>(device);
                        if (strategy != null)
                        {
                            controller = strategy.GetParameterCompareListController();
                        }
                        else
                        {
                            controller = new IndexCompareListController();
                        }
                    }
                    else if (parameters[0].ReferenceValue.Parameter is ICodeParameter)
                    {
                        controller = new CodeCompareListController();
                    }
                }
            }

            return controller;
        }

        #endregion InternalMethods
    }
}

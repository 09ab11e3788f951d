using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Contracts.Device.Comparison;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Security.Contracts.Model;
using Lanrovel.Engineering.Security.Contracts.Services;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// Compares one actual parameter value with one reference value. The results are worked out
    /// lazily by Compare and then cached until init is reset.
    /// </summary>
    public class CompareParameterSet
    {
        private readonly ITracing tracing;

        private IParameterManager parameterManager;

        [Dependency]
        public IParameterManager ParameterManager
        {
            // Property injection may not have run yet, so the first read with no manager set
            // injects the services on demand.
            get
            {
                // ReSharper disable once InvertIf
                if (parameterManager == null)
                {
                    SystemManager.InjectServices(this);
                }

                return parameterManager;
            }
            set => parameterManager = value;
        }

        /// <summary>
        /// The take over should be shown.
        /// </summary>
        private bool takeoverShow;

        /// <summary>
        /// The take over should be disabled.
        /// </summary>
        private bool takeoverDisable;

        /// <summary>
        /// The information icon should be shown.
        /// </summary>
        private bool infoIconShow;

        /// <summary>
        /// The writable parameter.
        /// </summary>
        private bool writableParameter;

        /// <summary>
        /// The data type is different.
        /// </summary>
        private bool dataTypeDifferent;

        /// <summary>
        /// The value does not fit.
        /// </summary>
        private bool valueDoesNotFit;

        /// <summary>
        /// The different text.
        /// </summary>
        private string differenceText = string.Empty;

        /// <summary>
        /// The equal.
        /// </summary>
        private bool equal = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareParameterSet"/> class.
        /// </summary>
        /// <param name="appliedReferenceType">
        /// Type of the applied reference.
        /// </param>
        public CompareParameterSet(CompareController.ReferenceType appliedReferenceType)
        {
            // Fetched here so that the catch block in Compare always has a tracer to log to.
            tracing = SystemManager.GetTracing(this);
            TakeoverSelected = false;
            this.AppliedReferenceType = appliedReferenceType;
        }

        /// <summary>
        /// Gets or sets the type of the applied reference.
        /// </summary>
        /// <value>
        /// The type of the applied reference.
        /// </value>
        public CompareController.ReferenceType AppliedReferenceType { get; set; }

        /// <summary>
        /// Gets or sets the actual parameter.
        /// </summary>
        /// <value>
        /// The actual parameter.
        /// </value>
        public IParameterValue ActualValue { get; set; }

        /// <summary>
        /// Gets or sets the reference parameter.
        /// </summary>
        /// <value>
        /// The reference parameter.
        /// </value>
        public IParameterValue ReferenceValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether take over selected.
        /// </summary>
        /// <value>
        /// The take over selected.
        /// </value>
        public bool TakeoverSelected { get; set; }

        private IDevice actualDevice;

        /// <summary>
        /// Gets or sets the actual device.
        /// </summary>
        /// <value>
        /// The actual device.
        /// </value>
        public IDevice ActualDevice
        {
            get => actualDevice;
            set
            {
                actualDevice = value;
                // The user-right check in Compare depends on the device, so a new device forces a
                // fresh comparison on the next read.
                init = false;
            }
        }

        private bool viewOnly;

        /// <summary>
        /// Gets or sets a value indicating whether the view is supposed to be viewonly or not.
        /// </summary>
        /// <value><c>true</c> if [view only]; otherwise, <c>false</c>.</value>
        public bool ViewOnly
        {
            get => viewOnly;
            set
            {
                viewOnly = value;
                // Forces a fresh comparison on the next read, so the view-only override at the end
                // of Compare takes effect once the values are set.
                init = false;
            }
        }

        /// <summary>
        /// The difference description types.
        /// </summary>
        [Flags]
        public enum DifferenceDescriptionTypes
        {
            /// <summary>
            /// The unknown description.
            /// </summary>
            Unknown = 0,

            /// <summary>
            /// This parameter is equal.
            /// </summary>
            Equal = 1,

            /// <summary>
            /// The reference value does not exist 1a.
            /// </summary>
            ReferenceValueDoesNotExist1a = 2,

            /// <summary>
            /// The factory setting does not exist 1b.
            /// </summary>
            FactorySettingDoesNotExist1b = 3,

            /// <summary>
            /// The parameter does not exist 2.
            /// </summary>
            ParameterDoesNotExist2 = 4,

            /// <summary>
            /// The data types are different 3.
            /// </summary>
            DataTypesAreDifferent3 = 5,

            /// <summary>
            /// The units are different 4.
            /// </summary>
            UnitsAreDifferent4 = 6,

            /// <summary>
            /// The ranges are different 5.
            /// </summary>
            RangesAreDifferent5 = 7,

            /// <summary>
            /// The value is invalid but there is a valid reference value 6.
            /// </summary>
            ValueIsInvalidButThereIsAValidReferenceValue6 = 8,

            /// <summary>
            /// The values are different 7.
            /// </summary>
            ValuesAreDifferent7 = 9,

            /// <summary>
            /// the reference value does not fit the device 8.
            /// </summary>
            ReferenceValueDoesNotFitTheDevice8 = 10,

            /// <summary>
            /// this is a reading parameter 9.
            /// </summary>
            ThisIsAReadingParameter9 = 11,

            /// <summary>
            /// The raw values are different 10.
            /// </summary>
            RawValuesAreDifferent10 = 12,

            /// <summary>
            /// The values are different due to rounding 11.
            /// </summary>
            ValuesAreDifferentDifferenceIsLessThanAccuracyOfDisplay11 = 13
        }

        /// <summary>
        /// Holds the single outcome picked by Compare. Unknown here leads to the default branch of
        /// the switch.
        /// </summary>
        private DifferenceDescriptionTypes differenceDescription;

        /// <summary>
        /// Gets or sets a bool value that indicates whether initialisation is done.
        /// </summary>
        private bool init;

        /// <summary>
        /// Gets a value indicating whether the take over symbol should be shown.
        /// </summary>
        public bool TakeoverShow
        {
            get
            {
                // The first read of any result property runs Compare. Later reads return the
                // cached fields until ActualDevice is set again.
                if (init == false)
                {
                    Compare();
                }

                return takeoverShow;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the take over symbol should be disabled.
        /// </summary>
        public bool TakeoverDisable
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return takeoverDisable;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the information icon should be shown.
        /// </summary>
        public bool InfoIconShow
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return infoIconShow;
            }
        }

        /// <summary>
        /// Gets what is different in the two parameters.
        /// </summary>
        public DifferenceDescriptionTypes DifferenceDescription
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return differenceDescription;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the parameter is write enabled.
        /// </summary>
        public bool WritableParameter
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return writableParameter;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the data type is different.
        /// </summary>
        public bool DataTypeDifferent
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return dataTypeDifferent;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the value does not fit.
        /// </summary>
        public bool ValueDoesNotFit
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return valueDoesNotFit;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the reference parameter value is different.
        /// </summary>
        public bool Equal
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return equal;
            }
        }

        /// <summary>
        /// Gets the difference text which describes what is different in the two parameters.
        /// </summary>
        public string DifferenceText
        {
            get
            {
                if (init == false)
                {
                    Compare();
                }

                return differenceText;
            }
        }

        /// <summary>
        /// Compares this instance.
        /// </summary>
        private void Compare()
        {
            try
            {
                // Set before anything can throw, so a failed comparison keeps its fallback values
                // and is not retried on every property read.
                init = true;
                equal = true;
                // Unknown marks that none of the early checks below applied, which is what lets
                // the detailed comparison run.
                this.differenceDescription = DifferenceDescriptionTypes.Unknown;

                // The first check that matches wins. A missing parameter comes first, then
                // read-only access, then the reference type, then the data type.
                if (ActualValue == null || ActualValue.Parameter == null)
                {
                    this.differenceDescription = DifferenceDescriptionTypes.ParameterDoesNotExist2;
                }
                else if (!ActualValue.Parameter.Attributes.HasWriteAccess())
                {
                    // Checked before the reference is looked at, so a read-only parameter is never
                    // reported as having no reference value.
                    this.differenceDescription = DifferenceDescriptionTypes.ThisIsAReadingParameter9;
                }
                else if (AppliedReferenceType == CompareController.ReferenceType.FactorySettings)
                {
                    // In factory-setting mode, the verification of the parameter's default value
                    // is checked instead of ReferenceValue.IsVerified. The data type check below
                    // is also skipped in this mode.
                    if (ReferenceValue == null ||
                        ReferenceValue.Parameter.DefaultValue.IsVerified == false)
                    {
                        this.differenceDescription = DifferenceDescriptionTypes.FactorySettingDoesNotExist1b;
                    }
                }
                else if (ReferenceValue == null ||
                         ReferenceValue.IsVerified == false)
                {
                    this.differenceDescription = DifferenceDescriptionTypes.ReferenceValueDoesNotExist1a;
                }
                else if (ReferenceValue.Parameter.ItemDataType != ActualValue.Parameter.ItemDataType)
                {
                    this.differenceDescription = DifferenceDescriptionTypes.DataTypesAreDifferent3;
                }

                // This detailed comparison runs only when no early check has classified the pair.
                if (this.differenceDescription == DifferenceDescriptionTypes.Unknown)
                {
                    IParameterValue referenceParameterValue = ReferenceValue;

                    // Try fitting the reference value to the potentially changed range.
                    if (referenceParameterValue.IsValid)
                    {
                        // Rebuilds the reference from its raw device value against the actual
                        // parameter. Its validity then reflects the actual device's definition. An
                        // already invalid reference is not rebuilt and stays invalid.
                        referenceParameterValue = ParameterManager.CreateParameterValue(
                            ActualValue.Parameter,
                            null,
                            ReferenceValue.DeviceValue);
                    }

                    // Each cast gives null when the option is not linear. The range comparison
                    // below is then skipped.
                    var actualLinearValue = ActualValue.Parameter.Option as ILinearValue;
                    var referenceLinearValue = ReferenceValue.Parameter.Option as ILinearValue;

                    if (!referenceParameterValue.IsValid)
                    {
                        // An invalid reference counts as not fitting only if its text differs.
                        // With equal text the description stays Unknown, and the default branch
                        // treats the pair as equal.
                        if (ActualValue.ValueText != ReferenceValue.ValueText)
                        {
                            this.differenceDescription = DifferenceDescriptionTypes.ReferenceValueDoesNotFitTheDevice8;
                        }
                    }
                    else if (ReferenceValue.Parameter.Unit != ActualValue.Parameter.Unit)
                    {
                        // Units are compared before ranges and values, so a unit change hides any
                        // range or value difference.
                        this.differenceDescription = DifferenceDescriptionTypes.UnitsAreDifferent4;
                    }

                    // Compare range.
                    else if (actualLinearValue != null && referenceLinearValue != null &&
                             ((actualLinearValue.HighLimit.ValueText !=
                               referenceLinearValue.HighLimit.ValueText) ||
                              (actualLinearValue.LowLimit.ValueText !=
                               referenceLinearValue.LowLimit.ValueText)))
                    {
                        this.differenceDescription = DifferenceDescriptionTypes.RangesAreDifferent5;
                    }

                    // Compare the value.
                    else if (ActualValue != null && !ActualValue.IsValid)
                    {
                        this.differenceDescription = DifferenceDescriptionTypes.ValueIsInvalidButThereIsAValidReferenceValue6;
                    }
                    else if (ActualValue.ValueText != ReferenceValue.ValueText)
                    {
                        this.differenceDescription = DifferenceDescriptionTypes.ValuesAreDifferent7;
                    }
                    else if (ActualValue.CompareDeviceValue(ReferenceValue) != ComparisonResults.Equal)
                    {
                        this.differenceDescription = DifferenceDescriptionTypes.RawValuesAreDifferent10;
                    }
                    else
                    {
                        this.differenceDescription = DifferenceDescriptionTypes.Equal;
                    }
                }

                // Maps the outcome to the display flags. The write access, user-right and
                // view-only checks below can still override them.
                switch (this.differenceDescription)
                {
                    case DifferenceDescriptionTypes.Equal:
                        equal = true;
                        differenceText = string.Empty;
                        break;

                    case DifferenceDescriptionTypes.ReferenceValueDoesNotExist1a:
                        takeoverShow = false;
                        takeoverDisable = true;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.ReferenceValueDoesNotExist1a;
                        break;

                    case DifferenceDescriptionTypes.FactorySettingDoesNotExist1b:
                        takeoverShow = false;
                        takeoverDisable = true;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.FactorySettingDoesNotExist1b;
                        break;

                    case DifferenceDescriptionTypes.ParameterDoesNotExist2:
                        takeoverShow = false;
                        takeoverDisable = true;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.ParameterDoesNotExist2;
                        break;

                    case DifferenceDescriptionTypes.DataTypesAreDifferent3:
                        takeoverShow = false;
                        takeoverDisable = true;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.DataTypesAreDifferent3;
                        break;

                    // Unit and range differences offer the takeover and show the information icon.
                    // Value differences offer the takeover without the icon.
                    case DifferenceDescriptionTypes.UnitsAreDifferent4:
                        takeoverShow = true;
                        takeoverDisable = false;
                        infoIconShow = true;
                        equal = false;
                        differenceText = Resources.UnitsAreDifferent4;
                        break;

                    case DifferenceDescriptionTypes.RangesAreDifferent5:
                        takeoverShow = true;
                        takeoverDisable = false;
                        infoIconShow = true;
                        equal = false;
                        differenceText = Resources.RangesAreDifferent5;
                        break;

                    case DifferenceDescriptionTypes.ValueIsInvalidButThereIsAValidReferenceValue6:
                        takeoverShow = true;
                        takeoverDisable = false;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.ValueIsInvalidButThereIsAValidReferenceValue6;
                        break;

                    case DifferenceDescriptionTypes.ValuesAreDifferent7:
                        takeoverShow = true;
                        takeoverDisable = false;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.ValuesAreDifferent7;
                        break;

                    // A reference that does not fit the device cannot be taken over.
                    case DifferenceDescriptionTypes.ReferenceValueDoesNotFitTheDevice8:
                        takeoverShow = false;
                        takeoverDisable = true;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.ReferenceValueDoesNotFitTheDevice8;
                        break;

                    case DifferenceDescriptionTypes.ThisIsAReadingParameter9:
                        takeoverShow = false;
                        takeoverDisable = true;
                        infoIconShow = false;
                        // Equality here depends only on the displayed texts. If both values are
                        // null, the two null texts compare equal.
                        equal = ActualValue?.ValueText == ReferenceValue?.ValueText;
                        differenceText = Resources.ThisIsAReadingParameter9;
                        break;

                    case DifferenceDescriptionTypes.RawValuesAreDifferent10:
                        takeoverShow = true;
                        takeoverDisable = false;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.RawValuesAreDifferent10;
                        break;

                    case DifferenceDescriptionTypes.ValuesAreDifferentDifferenceIsLessThanAccuracyOfDisplay11:
                        takeoverShow = true;
                        takeoverDisable = false;
                        infoIconShow = false;
                        equal = false;
                        differenceText = Resources.ValuesAreDifferentDifferenceIsLessThanAccuracyOfDisplay11;
                        break;

                    // Reached for Unknown, for example when an invalid reference shows the same
                    // text as the actual value. The pair is treated as equal with nothing to take
                    // over.
                    default:
                        takeoverShow = false;
                        takeoverDisable = false;
                        infoIconShow = false;
                        equal = true;
                        differenceText = string.Empty;
                        break;
                }

                // Runs after the switch and overrides it. A read-only actual parameter hides the
                // takeover and replaces the difference text. The reference's write access is used
                // only when there is no actual value.
                if (ActualValue != null)
                {
                    if (!ActualValue.Parameter.Attributes.HasWriteAccess())
                    {
                        takeoverShow = false;
                        writableParameter = false;
                        differenceText = Resources.DescReadingParameter;
                    }
                    else
                    {
                        writableParameter = true;
                    }
                }
                else if (ReferenceValue != null)
                {
                    if (!ReferenceValue.Parameter.Attributes.HasWriteAccess())
                    {
                        takeoverShow = false;
                        writableParameter = false;
                    }
                    else
                    {
                        writableParameter = true;
                    }
                }

                // Hide the take over button if the user may not modify the parameters of the device.
                if (actualDevice != null)
                {
                    ISecurityService securityService = SystemManager.GetService<ISecurityService>();
                    if (securityService != null && !securityService.IsUserRightActive(actualDevice, UserRight.ModifyParameter))
                    {
                        takeoverShow = false;
                        takeoverDisable = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // On any failure, takeover is disabled and the pair is reported as not equal.
                // takeoverShow and differenceText keep whatever was set before the failure.
                tracing.Exception(ex.Message, ex);

                takeoverDisable = true;
                infoIconShow = false;
                writableParameter = false;
                equal = false;
            }

            // don't show take over button if the view is supposed to be view only.
            if (ViewOnly)
            {
                takeoverShow = false;
                writableParameter = false;
            }
        }
     
        /// <summary>
        /// Gets the row.
        /// </summary>
        /// <returns></returns>
        public Row GetRow()
        {
            // If init is false then Compare has not been called before.
            if (init == false)
            {
                // Makes sure the comparison has run before the row is built.
                Compare();
            }

            // The row holds this instance rather than copies of the results, so it reads them
            // through the lazy properties.
            var row = new Row {
                CompareParameterSet = this,
            };

            return row;
        }

    }
}

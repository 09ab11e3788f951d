namespace Lanrovel.AddIn.Device8200
{
  using System;
  using System.Windows.Forms;

  using Lanrovel.Engineering;
  using Lanrovel.Engineering.AddInManagement.Contracts.Model;
  using Lanrovel.Engineering.AddInManagement.Contracts.Services;
  using Lanrovel.Engineering.Device.Contracts.Services;
  using Lanrovel.Gui.Common;
  using Lanrovel.Model.Device;
  using Microsoft.Practices.Unity;

  /// <summary>
  /// Device extension for 8200 devices: provides a diagnosis control.
  /// </summary>
  public class Device8200AddIn : IAddIn
  {
    #region Fields

    /// <summary>
    /// Description-Object for the diagnosis control, see also: GetControlDescriptions/GetControl
    /// </summary>
    private IAddInControlDescription diagnosisControlDescription;

    /// <summary>
    /// Object for accessing device information.
    /// </summary>
    private IDescriptionManager descriptionManager;

    #endregion Fields

    #region Properties

    /// <summary>
    /// Gets or sets object for accessing device information.
    /// </summary>
    [Dependency]
    public IDescriptionManager DescriptionManager
    {
      // Callers outside this class read the manager through this getter, so Is8200 works even when
      // the host created the add-in without the container. If InjectServices does not set the
      // property through the setter, the getter still returns null.
      get
      {
        if (descriptionManager == null)
        {
          SystemManager.InjectServices(this);
        }

        return this.descriptionManager;
      }

      set
      {
        this.descriptionManager = value;
      }
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Callback method for initializing the AddIn.
    /// </summary>
    public void StartUpAddIn()
    {
    }

    /// <summary>
    /// Callback method for deinitializing the AddIn.
    /// </summary>
    public void ShutDownAddIn()
    {
    }

    /// <summary>
    /// Gets the <see cref="IAddInControlDescription"/> provided by the AddIn.
    /// </summary>
    /// <param name="context">
    /// The context object. This parameter is available to all context sensitive services. Any additional information
    /// can be queried via this context object.
    /// <para>
    /// For example: the <see cref="IDevice"/> is used to determine whether the
    /// <see cref="IAddInControlDescription"/> can be provided, the diagnosis control is only available for
    /// Device8200 devices.
    /// </para>
    /// </param>
    /// <returns>The <see cref="IAddInControlDescription"/> provided by the AddIn.</returns>
    public ReadOnlyCollection<IAddInControlDescription> GetControlDescriptions(object context)
    {
      // Contexts that are not 8200 devices get null, not an empty collection, so callers must
      // check for null.
      if (this.Is8200(context))
      {
        // The description is created once and cached. GetControl matches it by reference, so
        // creating a new one on each call would make descriptions handed out earlier unusable.
        if (null == this.diagnosisControlDescription)
        {
          // Service - which is provided by the core - can be queried via the static method GetService of the
          // SystemManager-class.
          IAddInManager addInManager = SystemManager.GetService<IAddInManager>();
          this.diagnosisControlDescription = addInManager.CreateAddInControlDescription(
            this,
            "Lanrovel.8200.Diagnosis",
            CommonResources.TabPageNameDiagnosis,
            1000,
            null);
        }

        // Each call returns a new wrapper around the same cached description instance.
        return new ReadOnlyCollection<IAddInControlDescription>(new IAddInControlDescription[] { this.diagnosisControlDescription });
      }
      else
      {
        return null;
      }
    }

    /// <summary>
    /// Gets the
    /// <see cref="IAddInControl"/> for working with an instance of the <see cref="IDevice"/> in context.
    /// </summary>
    /// <param name="controlDescription">
    /// Description of the requested
    /// <see cref="IAddInControl"/>, which was previously queried with <see cref="GetControlDescriptions"/>.
    /// </param>
    /// <param name="context">The object context.</param>
    /// <returns>The requested <see cref="IAddInControl"/>.</returns>
    public IAddInControl GetControl(IAddInControlDescription controlDescription, object context)
    {
      // Descriptions created by other add-ins are rejected before any other checks.
      if (controlDescription.AddIn != this)
      {
        return null;
      }

      // The context is checked again because the caller may pass a different context than the one
      // used with GetControlDescriptions.
      if (this.diagnosisControlDescription == controlDescription && this.Is8200(context))
      {
        // The diagnosis control can only work with IDevice, because there are dependencies on the ParameterMonitors.
        DiagnosisControl diagnosisControl = new DiagnosisControl();
        // The cast cannot yield null here, because Is8200 returned true only for an IDevice
        // context.
        diagnosisControl.Initialize(controlDescription, context as IDevice);
        return diagnosisControl;
      }

      return null;
    }

    /// <summary>
    /// To release a <see cref="IAddInControl"/>.
    /// </summary>
    /// <param name="addInControl">
    /// The <see cref="IAddInControl"/> - it was previously queried via <see cref="GetControl"/> - to be released.
    /// </param>
    public void ReleaseAddInControl(IAddInControl addInControl)
    {
      // Only UserControl instances are disposed; any other IAddInControl is left untouched.
      UserControl uc = addInControl as UserControl;

      if (uc != null)
      {
        // To ensure that all resources of the controls are released
        uc.Dispose();
      }
    }

    /// <summary>
    /// Check if the <paramref name="context"/> is a <see cref="IDevice"/> and if the
    /// the device description indicates an 8200 device.
    /// </summary>
    /// <param name="context">The context for the current operation.</param>
    /// <returns>true if the context is a <see cref="IDevice"/> and the device description indicates an 8200 device</returns>
    private bool Is8200(object context)
    {
      var device = context as IDevice;
      if (device == null)
      {
        return false;
      }

      // This goes through the property, not the field, so the lazy service injection runs first.
      var description = this.DescriptionManager.GetDescription(device);
      if (description == null)
      {
        return false;
      }

      string encodedType = description.Identity.EncodedType;
      if (string.IsNullOrEmpty(encodedType))
      {
        return false;
      }

      // The match is a case-insensitive prefix test. A type code "8201" matches, while "182" or
      // "8" do not.
      return encodedType.StartsWith("82", StringComparison.OrdinalIgnoreCase);
    }
    #endregion Methods
  }
}

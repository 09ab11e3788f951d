/*
 * Dialog that shows IODD properties for a device description and product id. Its close button
 * cancels the dialog, and the optional open button closes it with OpenIoddViewerRequested set, so
 * the caller can then open the viewer.
 */
using System.Windows.Forms;
using Iodd.Gui;
using Lanrovel.Engineering.Configuration.Contracts.Services;
using Lanrovel.Gui.CommonDialogs;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls {
  [System.CLSCompliant(false)]
  public partial class IoddPropertiesForm : Form {
    public IoddPropertiesForm()
    {
      InitializeComponent();
    }

    public void Initialize(Iodd.Abstractions.IoLinkDeviceDescription ioLinkDeviceDescription,
      string productId
      )
    {
      this.ioddPropertiesControl.Initialize(ioLinkDeviceDescription, productId);

      var configuration = Lanrovel.Engineering.SystemManager.GetService<IConfiguration>();
      if (configuration == null)
      {
        return;
      }

      // The open button is shown only when the configuration value ShowIoddViewer is true; without
      // a configuration service, the designer's visibility stays.
      this.buttonOpenIodd.Visible = configuration.GetValue("ShowIoddViewer", false);
    }
  
    private void ButtonOpenIodd_Click(object sender, System.EventArgs e)
    {
      this.OpenIoddViewerRequested = true;
      this.Close();
    }

    public bool OpenIoddViewerRequested { get; private set; }
  }
}

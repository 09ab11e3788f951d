/*
 * Wizard page that establishes the device connection by handing its work to a
 * ConnectDeviceControl, which it creates with a reference back to itself. The wizard sets
 * properties such as Firmware, DownloadConnection and ConnectionIds, and the page passes them to
 * the control when it is shown. The Next flag then decides whether leaving the page persists data
 * or resets the lock.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Gui.Wizard;
using Lanrovel.OSLoader.Contracts;
using Lanrovel.OSLoader.Properties;

namespace Lanrovel.OSLoader
{
	internal class ConnectDevice : IDefaultWizardEntry, IMyWizardEntry, IDisposable
	{
		public string NavigationText { get; } = Lanrovel.OSLoader.Properties.Resources.Wizard_Page_Establish_connection;

		public bool OverWriteVersion { get; set; } = true;
		public bool AutomaticMode { get; set; } = true;

		private ConnectDeviceControl wizardControl = null;

		public ConnectDevice()
		{
			wizardControl = new ConnectDeviceControl(this);
		}

		public Control WizardControl
		{
			get { return wizardControl; }
		}

		public void BeforeShow()
		{
		}

		public void AfterShow()
		{
			ShowBackButton = true;
			ShowNextButton = false;
			// The Next button stays hidden here, and these properties must already be set because
			// they are read at this moment.
			wizardControl.EstablishConnection(Firmware, DownloadConnection, ConnectionIds);
		}

		public void BeforeHide()
		{
			// Next tells a forward move from a backward one.
			if (Next)
			{
				wizardControl.PersistDataByNext();
			}
			else
			{
				wizardControl.ResetLock();
			}
		}

		public void AfterHide()
		{
		}

		public void Cancel()
		{
			// Cancel ends the whole application, not just the wizard.
			Application.Exit();
		}

		public void Finish()
		{
		}

		public bool ShowBackButton { get; set; }

		public bool ShowNextButton { get; set; }

		public bool ShowBackToStartButton { get; set; }

		public string Identifier
		{
			// Taken from the runtime type, so a subclass reports its own name.
			get { return GetType().Name; }
		}

		public event PageEnabledStateChangedEventHandler PageEnabledStateChanged;
		public bool Enabled { get; set; }
		public bool Next { get; set; }
		
		/// <summary>
		/// the <see cref="IFirmware"/> we want to discuss with
		/// </summary>
		public IFirmware Firmware { get; set; }

		/// <summary>
		/// the <see cref="ConnectionId"/>s we are capable to connect
		/// </summary>
		public List<ConnectionId> ConnectionIds { get; set; }

		public object CommSetting1 { get; set; }
		public object CommSetting2 { get; set; }
		public object CommSetting3 { get; set; }
		public object CommSetting4 { get; set; }

		public string DownloadConnection { get; set; }

		public UserIdentity UserIdentity { get; set; }
		public bool CredentialsUsed { get; set; }
		public bool MultiDownload { get; set; }

		public bool SecureResetDowngrade { get; set; }

		public void Dispose()
		{
			if (wizardControl != null)
			{
				wizardControl.Dispose();
				// Clearing the field makes a second Dispose call do nothing.
				wizardControl = null;
			}
		}
	}
}

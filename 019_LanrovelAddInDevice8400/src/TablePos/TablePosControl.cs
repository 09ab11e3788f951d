/*
 * Table-positioning parameter page whose second monitor serves only the following-error panel's
 * controls and runs only while that panel is expanded and the page shown. Show, hide and expand
 * events start or stop it; link clicks navigate to the dialog id kept in each label's Tag.
 */
namespace Lanrovel.AddIn.Device8400.TablePos
{
	using System;
	using System.Windows.Forms;
	using Lanrovel.Model.Device;
	using Lanrovel.Gui.ParameterDialogs;

	public partial class TablePosControl : ParameterDialogBase
	{
		public TablePosControl()
		{
			this.InitializeComponent();
		}
		public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
		{
			base.Initialize(device, description, container);
			// This monitor is separate from the base one, so it needs the device too.
			this.parameterMonitorComponentFollowingError.Initialize(device);

			// The Tag is what linkLabel_LinkClicked passes to NavigateTo.
			this.linkLabelMechanics.Tag = "PdIdMechanics";
			this.linkLabelMechanics.Text = Defines.GetDisplayName("PdIdMechanics");
			this.linkLabelLimitPositionMonitoring.Tag = "PdIdLimitPositionMonitoring";
			this.linkLabelLimitPositionMonitoring.Text = Defines.GetDisplayName("PdIdLimitPositionMonitoring");
		}
		public override void OnShow()
		{
			base.OnShow();
			if (this.expandablePanelFollowingErrorMonitoringSystem.IsExpanded)
			{
				this.parameterMonitorComponentFollowingError.Start();
			}
		}
		public override void OnHide()
		{
			base.OnHide();
			// A collapsed panel already stopped the monitor.
			if (this.expandablePanelFollowingErrorMonitoringSystem.IsExpanded)
			{
				this.parameterMonitorComponentFollowingError.Stop();
			}
		}
		private void expandablePanelFollowingErrorMonitoringSystem_ExpandedChanged(object sender, EventArgs e)
		{
			if (this.expandablePanelFollowingErrorMonitoringSystem.IsExpanded)
			{
				this.parameterMonitorComponentFollowingError.Start();
			}
			else
			{
				this.parameterMonitorComponentFollowingError.Stop();
			}
		}
		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel linklabel = sender as LinkLabel;
			// Clicks from anything without a string Tag are ignored.
			if (linklabel == null)
			{
				return;
			}
			string parameterName = linklabel.Tag as string;
			if (parameterName == null)
			{
				return;
			}
			this.ParameterDialogContainer.NavigateTo(parameterName);
		}
   }
}

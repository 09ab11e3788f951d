/*
 * Hosts a DiagnosticsControl as a device diagnosis add-in panel and keeps its width fitted to this
 * control. Initialize chooses a help provider for the device, stores the add-in description,
 * passes the device to the inner control and measures the width of a vertical scroll bar. Show and
 * hide calls are forwarded to the inner control. The size handler depends on that measured width,
 * so it only makes room for a scroll bar after Initialize has run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.Engineering.SliceIO.Contracts.Services;
using Lanrovel.GUI.HelpManager;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000Can
{
    [HelpContextType(HelpTargetContext.DialogControl)]
    [HelpDialogReferenceName("HI_00000020")]
    public class DiagnosisBaseControl : BasicDialogHelpControl, ISliceIODiagnosisAddInControl
    {
        private ITracing tracing;
        /// <summary>
        /// Measured in Initialize; until then it is zero, and the size handler gives the inner
        /// control the full width.
        /// </summary>
        private int vScrollBarWidth;


        public DiagnosisBaseControl()
        {
            InitializeComponent();
            tracing = SystemManager.GetTracing(this);
        }

        #region IAddInControl implementation

        public Control AddInControl => this;

        public IAddInControlDescription AddInControlDescription { get; private set; }

        /// <see cref="IAddInControl.OnShowAddInControl"/>
        public void OnShowAddInControl()
        {
            diagnosticsControl1.ShowAddInControl();
        }

        /// <see cref="IAddInControl.OnHideAddInControl"/>
        public void OnHideAddInControl()
        {
            diagnosticsControl1.HideAddInControl();
        }

        public void Initialize(IAddInControlDescription controlDescription, IDevice device)
        {
            // Set help provider dependent on the device
            Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities.IHelpProviderFactory factory =
                SystemManager.GetService<Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities.IHelpProviderFactory>();
            // The help provider is looked up per device, so help content follows the device being
            // diagnosed.
            this.HelpProvider = factory.GetDeviceHelpProvider(device);

            // Observe selected device control description
            AddInControlDescription = controlDescription;
            this.diagnosticsControl1.Initialize(device);

            // A throwaway scroll bar is created only to read its default width, then disposed at
            // once so it holds no window resources.
            VScrollBar tempVScroll = new VScrollBar();
            vScrollBarWidth = tempVScroll.Width;
            tempVScroll.Dispose();
        }

        #endregion

        private void DiagnosisBaseControl_SizeChanged(object sender, EventArgs e)
        {
            // When the inner control is taller than this control, a vertical scroll bar can
            // appear, so the inner control is narrowed by the bar width. For example, with a
            // bounds width of 400 and a measured bar width of 17, it becomes 383 wide and needs no
            // horizontal scrolling.
            if (this.Height < diagnosticsControl1.Height)
            {
                diagnosticsControl1.Width = this.Bounds.Width - vScrollBarWidth;
            }
            else
            {
                diagnosticsControl1.Width = this.Bounds.Width;
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private IContainer components;
        private DiagnosticsControl diagnosticsControl1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisBaseControl));
            this.diagnosticsControl1 = new Lanrovel.Implementations.SliceIO.Controls.IO1000Can.DiagnosticsControl();
            this.SuspendLayout();
            // 
            // diagnosticsControl1
            // 
            resources.ApplyResources(this.diagnosticsControl1, "diagnosticsControl1");
            this.diagnosticsControl1.Name = "diagnosticsControl1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.diagnosticsControl1);
            this.Name = "DiagnosisBaseControl";
            this.SizeChanged += new System.EventHandler(this.DiagnosisBaseControl_SizeChanged);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

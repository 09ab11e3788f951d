using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Threading;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.DiagnosisControl
{
    /// <summary>
    /// Form that runs a parameter monitor for one device. Monitoring starts once the form is shown
    /// and stops when it is closed.
    /// </summary>
    public class DiagnosisCustomPageForm : Form
    {
        IDevice currentDevice = null;

        /// <summary>
        /// Constructor for DiagnosisCustomPageForm class.
        /// </summary>
        /// <param name="device">IDevice</param>
        public DiagnosisCustomPageForm(IDevice device)
        {
            currentDevice = device;
            // GrowOnly with AutoSize lets the form grow to fit its content but never shrink below
            // its designed size.
            this.AutoSizeMode = AutoSizeMode.GrowOnly;
            AutoSize = true;

            this.InitializeComponent();
        }

        /// <summary>
        /// Get ParameterMonitorComponent for Custom Diagnosis Page.
        /// </summary>
        public ParameterMonitorComponent ParamMonitor
        {
            get
            {
                return this.parameterMonitorComponent1;
            }
        }

        /// <summary>
        /// Raises the Shown event.
        /// </summary>
        /// <param name="e">An EventArgs that contains the event data.</param>
        protected override void OnShown(EventArgs e)
        {
            if (0 < this.Controls.Count)
            {
                // The first control must have at least one child of its own. The cast checks only
                // the type, so a non-ElementHost child just skips the binding.
                var panel = this.Controls[0].Controls[0] as System.Windows.Forms.Integration.ElementHost;

                if (panel?.Child is System.Windows.Controls.Panel windowsFormHost)
                {
                    // WPF bindings in the hosted panel resolve against this form, for example
                    // against ParamMonitor.
                    windowsFormHost.DataContext = this;
                }
            }

            // Runs queued dispatcher work above Background priority before the monitor is
            // initialized and started.
            DoEvents();
            // Initialize must come before Start, and it uses the device passed to the constructor.
            parameterMonitorComponent1.Initialize(currentDevice);
            parameterMonitorComponent1.Start();
            base.OnShown(e);
        }

        /// <summary>
        /// Raises the Closed event.
        /// </summary>
        /// <param name="e">An EventArgs that contains the event data.</param>
        protected override void OnClosed(EventArgs e)
        {
            // Stops live monitoring before the base close handling runs.
            parameterMonitorComponent1.Stop();
            base.OnClosed(e);
        }

        /// <summary>
        /// Diagnosis Custom Page for UI Refresh.
        /// </summary>
        public void DoEvents()
        {
            // Pushes a nested frame that ends only when the Background-priority callback runs. By
            // then all higher-priority work queued ahead of it has been processed.
            DispatcherFrame frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(this.ExitFrame), frame);
            Dispatcher.PushFrame(frame);
        }

        /// <summary>
        /// Diagnosis Custom Page for UI Refresh.
        /// </summary>
        /// <param name="frame">frame.</param>
        /// <returns>returns object.</returns>
        public object ExitFrame(object frame)
        {
            ((DispatcherFrame)frame).Continue = false;
            // The result becomes the dispatcher operation's result, which nothing here reads.
            return null;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisCustomPageForm));
            this.parameterMonitorComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.SuspendLayout();
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DiagnosisCustomPageForm";

            this.ResumeLayout(false);
        }

        #endregion

    }
}

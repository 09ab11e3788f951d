using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Gui.ToolPageView;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.DiagnosisControl
{
    /// <summary>
    /// Stacks several diagnosis monitor controls in one flow panel and forwards Initialize, Start
    /// and Stop to each of them. Every member does nothing until InitializeContainer has been given
    /// a non-null collection.
    /// </summary>
    public class DiagnosisExtensionContainerControl : UserControl, IDiagnosisMonitorControl
    {
        List<IDiagnosisMonitorControl> controlCollection;

        /// <summary>
        /// Constructor for  DiagnosisExtensionContainerControl class.
        /// </summary>
        public DiagnosisExtensionContainerControl()
        {
           InitializeComponent();
        }

        /// <summary>
        /// This method initialises container control.
        /// </summary>
        /// <param name="controlCollection">collection of diagnosis monitor controls</param>
        public void InitializeContainer(ReadOnlyCollection<IDiagnosisMonitorControl> controlCollection)
        {
            // A null collection leaves the current list unchanged.
            if (null == controlCollection)
            {
                return;
            }
            // Copies into a private list, so the RemoveAll in Initialize never alters the caller's
            // collection.
            this.controlCollection = controlCollection.ToList();
        }

        #region IDiagnosisMonitorControl Members

        /// <summary>
        /// This method is used to initialise the device.
        /// </summary>
        /// <param name="device">IDevice</param>
        public void Initialize(IDevice device)
        {
            if (null == controlCollection)
            {
                return;
            }
            // Every control is initialized with the device before IsValidated is read below.
            controlCollection.ForEach(control => control.Initialize(device));
            //Remove the controls which are not valid at this point of time.

            controlCollection.RemoveAll(control =>
            {
                // Only fieldbus controls can be dropped. Controls of any other type are always
                // kept.
                var fldControl = control as IFieldbusDiagnosisMonitorControl;
                if (fldControl != null && !fldControl.IsValidated)
                {
                    return true;
                }
                return false;
            });

            // Layout is built from the filtered list, so only validated controls are shown.
            PerformControlLayout();
        }

        /// <summary>
        /// This property used to get the DiagnosisMonitorControl.
        /// </summary>
        public Control DiagnosisMonitorControl
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// This method used to start the control.
        /// </summary>
        public void StartControl()
        {
            if (null == controlCollection)
            {
                return;
            }
            // Only controls that survived the validation filter are started.
            controlCollection.ForEach(control => control.StartControl());
        }

        /// <summary>
        /// This method used to stop the control.
        /// </summary>
        public void StopControl()
        {
            if (null == controlCollection)
            {
                return;
            }
            // Only controls that survived the validation filter are stopped.
            controlCollection.ForEach(control => control.StopControl());
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// This method performs the control layout.
        /// </summary>
        private void PerformControlLayout()
        {
            var height = 0;

            // If every control was filtered out, a message control is shown instead, and this
            // control takes that control's size.
            if (controlCollection.Count == 0)
            {
                ShowNoControlInformation();
                return;
            }
            // Find the total height of the control
            controlCollection.ForEach(control => height += control.DiagnosisMonitorControl.Height
                + control.DiagnosisMonitorControl.Margin.Top + control.DiagnosisMonitorControl.Margin.Bottom);

            // Height is the sum of each control's height plus its top and bottom margins. For
            // example, two 100 px controls with 3 px margins give 212.
            Height = height;

            // Find maximum width of control from the list of controls.
            var controlMaxWidth = controlCollection
                                  .Select(con => new { con, max = controlCollection.Max(x => x.DiagnosisMonitorControl.Width) })
                                  .Where(e => e.con.DiagnosisMonitorControl.Width == e.max)
                                  .Select(e => e.con)
                                  .FirstOrDefault();

            //Set maximum width to the controlcollection
            if (null != controlMaxWidth)
            {
                // Width is the widest control plus that control's own left and right margins. For
                // example, widths 300 and 400 with 3 px margins give 406. On a tie the first
                // widest control is used.
                Width = controlMaxWidth.DiagnosisMonitorControl.Width + controlMaxWidth.DiagnosisMonitorControl.Margin.Left + controlMaxWidth.DiagnosisMonitorControl.Margin.Right;
            }

            foreach (var con in controlCollection)
            {
                // List order becomes the order of the controls in the flow panel.
                flowLayoutPanel.Controls.Add(con.DiagnosisMonitorControl);
            }
        }

        /// <summary>
        /// This method shows the no control information.
        /// </summary>
        private void ShowNoControlInformation()
        {
            MultipleSelectionControl msControl = new MultipleSelectionControl();
            // The size is taken from the message control before its description is set.
            Size = msControl.Size;
            msControl.SetDescription(StringResources.NoModuleInfo);
            flowLayoutPanel.Controls.Add(msControl);
        }
        #endregion

        #region Designer Generated code
        // <summary> 
        // Clean up any resources being used.
        // </summary>
        // <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisExtensionContainerControl));
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "DiagnosisExtensionContainerControl";
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}

/*
 * Replaces the base parameter control's value editor with an ExtendedValueEditControl, reusing
 * ParameterControl's resources and rewiring the confirm and leave handlers. It also raises
 * valueChangedEvent after each finished parameter operation, always on the main UI thread.
 */
namespace Lanrovel.Gui.ParameterToolbox
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.EditControls;
    using System;
    using System.Windows.Forms;

    public class ExtendedParameterControl : ParameterControl
    {
        public event EventHandler valueChangedEvent;

        public ExtendedParameterControl()
        {
            // The inherited editor is removed before replacement, and resources come from
            // ParameterControl so the new editor gets the base layout.
            this.Controls.Remove(this.valueEditControl);
            this.valueEditControl = new ExtendedValueEditControl();
            this.valueEditControl.BorderStyle = BorderStyle.FixedSingle;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterControl));
            resources.ApplyResources(this.valueEditControl, "valueEditControl");
            this.valueEditControl.Name = "valueEditControl";
            this.valueEditControl.ValueConfirmed += new System.EventHandler<System.EventArgs>(valueEditControl_ValueConfirmed);
            this.valueEditControl.Leave += new System.EventHandler(this.valueEditControl_Leave);
            this.Controls.Add(this.valueEditControl);
        }

        /// <summary>
        /// When called off the main thread, the call re-enters itself there synchronously through
        /// Invoke and returns. The base handling, Notify and the event therefore all run on the UI
        /// thread.
        /// </summary>
        public override void NotifyFinished(IParameterResult result)
        {
            // if the result notification will called from thread pool
            if (Engineering.SystemManager.Main.InvokeRequired)
            {
                // Realize THREAD SAFTY!!!! stackoverflow
                Engineering.SystemManager.Main.Invoke(new NotifyFinishedDelegate(this.NotifyFinished), new object[] { result });
                return;
            }

            base.NotifyFinished(result);
            this.Notify(result);

            if (this.valueChangedEvent != null)
            {
                this.valueChangedEvent(this, EventArgs.Empty);
            }
        }

        public override void Initialize(Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameter)
        {
            base.Initialize(parameter);
        }

    }
}

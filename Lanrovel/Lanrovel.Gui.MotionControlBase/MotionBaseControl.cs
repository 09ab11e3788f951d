namespace Lanrovel.Gui.MotionControlBase
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    using Lanrovel.Engineering.DeviceIPC.Contracts;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// The base of the pages of a motion controller's nodes. A page's parameter ids "Sub&lt;n&gt;Offset&lt;m&gt;" name
    /// sub-index n of the m-th object index of the node; Initialize turns them into "I0x&lt;index&gt;:&lt;n&gt;".
    /// </summary>
    public class MotionBaseControl : UserControl, IMotionControl
    {
        /// <summary>
        /// The form of a page's parameter id: sub-index and place in the index list.
        /// </summary>
        private static readonly Regex SubOffsetId = new Regex(@"^Sub(\d+)Offset(\d+)$", RegexOptions.IgnoreCase);

        /// <summary>
        /// The container of the base's components.
        /// </summary>
        private readonly IContainer baseComponents = new Container();

        /// <summary>
        /// The monitor of the page's parameters.
        /// </summary>
        protected ParameterMonitorComponent parameterMonitorComponentBase;

        /// <summary>
        /// The control that hosts the page.
        /// </summary>
        private IMotionControlHandler motionControlHandler;

        /// <summary>
        /// Initializes a new instance of the <see cref="MotionBaseControl"/> class.
        /// </summary>
        public MotionBaseControl()
        {
            this.parameterMonitorComponentBase = new ParameterMonitorComponent(this.baseComponents);
        }

        /// <summary>
        /// Initializes the page: maps the parameter ids of its controls to the node's indexes and resolves them on
        /// the handler's device.
        /// </summary>
        /// <param name="motionControlHandler">The control that hosts the page.</param>
        /// <param name="indexList">The object indexes of the node.</param>
        /// <param name="motionMenuDescription">The node's menu description.</param>
        public virtual void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            this.motionControlHandler = motionControlHandler;
            this.UpdateParameterIds(this, indexList);
            this.parameterMonitorComponentBase.Initialize(motionControlHandler.Device);
        }

        /// <summary>
        /// Starts the cyclic reading of the page's parameters.
        /// </summary>
        public virtual void StartCommunication()
        {
            this.parameterMonitorComponentBase.Start();
        }

        /// <summary>
        /// Stops the cyclic reading of the page's parameters.
        /// </summary>
        public virtual void StopCommunication()
        {
            this.parameterMonitorComponentBase.Stop();
        }

        /// <summary>
        /// Turns a client's parameter id "Sub&lt;n&gt;Offset&lt;m&gt;" into "I0x&lt;indexList[m]&gt;:&lt;n&gt;"; any other id stays.
        /// </summary>
        /// <param name="parameterMonitorClient">The client.</param>
        /// <param name="indexList">The object indexes of the node.</param>
        protected static void UpdateParameterId(IParameterMonitorClient parameterMonitorClient, Collection<int> indexList)
        {
            var parameterId = ToIndexParameterId(parameterMonitorClient.ParameterId, indexList);
            if (parameterId != null)
            {
                parameterMonitorClient.GetType().GetProperty("ParameterId").SetValue(parameterMonitorClient, parameterId, null);
            }
        }

        /// <summary>
        /// Opens the page of the node that a link (sender) carries in its Tag: selects it in the host's tree, or, for a
        /// node that the tree does not hold, puts its page in place of this page.
        /// </summary>
        /// <param name="sender">The link.</param>
        protected void OpenNewControl(object sender)
        {
            var description = (sender as Control)?.Tag as IMotionMenuDescription;
            // A node of the host's tree is selected there: the host shows its page and keeps the history.
            if (description != null && this.motionControlHandler?.SetSelectedNode(null, description) != null)
            {
                return;
            }

            var controlInfo = description?.ControlInfoDiagnose ?? description?.ControlInfoSettings;
            var control = controlInfo?.GetControl();
            var parent = this.Parent;
            if (control == null || parent == null)
            {
                return;
            }

            var indexList = new Collection<int>();
            if (description.Index != null)
            {
                foreach (var index in description.Index)
                {
                    indexList.Add(Convert.ToInt32(index, CultureInfo.InvariantCulture));
                }
            }

            this.StopCommunication();
            control.Initialize(this.motionControlHandler, indexList, description);
            parent.Controls.Remove(this);
            parent.Controls.Add((Control)control);
            control.StartCommunication();
            this.Dispose();
        }

        /// <summary>
        /// Gives the index parameter id that a page's id "Sub&lt;n&gt;Offset&lt;m&gt;" names, or null for any other id.
        /// </summary>
        /// <param name="parameterId">The page's id.</param>
        /// <param name="indexList">The object indexes of the node.</param>
        /// <returns>The id "I0x&lt;index&gt;:&lt;n&gt;" or null.</returns>
        public static string ToIndexParameterId(string parameterId, Collection<int> indexList)
        {
            var match = SubOffsetId.Match(parameterId ?? string.Empty);
            if (!match.Success || indexList == null)
            {
                return null;
            }

            var offset = int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture);
            if (offset >= indexList.Count)
            {
                return null;
            }

            return "I0x" + Convert.ToString(indexList[offset], 16) + ":" + match.Groups[1].Value;
        }

        /// <summary>
        /// Releases the base's components.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.baseComponents.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps the parameter ids of the clients among a control's children, at every depth.
        /// </summary>
        private void UpdateParameterIds(Control parent, Collection<int> indexList)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is IParameterMonitorClient client)
                {
                    UpdateParameterId(client, indexList);
                }

                this.UpdateParameterIds(control, indexList);
            }
        }
    }
}

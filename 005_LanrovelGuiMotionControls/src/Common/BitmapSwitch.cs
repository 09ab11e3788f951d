using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.MotionControls.Common
{
    /// <summary>
    /// Switches between bitmaps and panels by the value of a parameter (after part 062's BitmapSwitch). A panel is
    /// named "form type/panel name"; its form is created with the index list of the node, and the ids
    /// "Sub&lt;n&gt;Offset&lt;m&gt;" of the panel's controls are mapped to the node's indexes.
    /// </summary>
    public class BitmapSwitch : UserControl
    {
        /// <summary>
        /// The parameter whose value selects the panel.
        /// </summary>
        private readonly ParameterValueComponent parameterValueComponent;

        /// <summary>
        /// The monitor of the panels' parameters, so that the main monitor keeps its own.
        /// </summary>
        private readonly ParameterMonitorComponent internalParameterMonitor = new ParameterMonitorComponent();

        /// <summary>
        /// The associations, checked in the order they were set.
        /// </summary>
        private readonly List<Association> associations = new List<Association>();

        /// <summary>
        /// The panels created, by their name.
        /// </summary>
        private readonly Dictionary<string, Panel> allCreatedPanels = new Dictionary<string, Panel>();

        /// <summary>
        /// The monitor of the switching parameter.
        /// </summary>
        private ParameterMonitorComponent parameterMonitor;

        /// <summary>
        /// The object indexes of the node.
        /// </summary>
        private Collection<int> indexList;

        /// <summary>
        /// The bitmap shown.
        /// </summary>
        private Bitmap picture;

        /// <summary>
        /// Initializes a new instance of the <see cref="BitmapSwitch"/> class.
        /// </summary>
        public BitmapSwitch()
        {
            this.parameterValueComponent = new ParameterValueComponent();
            this.parameterValueComponent.ParameterResultNotified += this.ParameterValueComponentParameterResultNotified;
        }

        /// <summary>
        /// Gets or sets the monitor of the switching parameter.
        /// </summary>
        public ParameterMonitorComponent ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }

            set
            {
                this.parameterMonitor = value;
                this.parameterValueComponent.ParameterMonitor = value;
            }
        }

        /// <summary>
        /// Gets or sets the id of the switching parameter.
        /// </summary>
        public string ParameterId
        {
            get
            {
                return this.parameterValueComponent.ParameterId;
            }

            set
            {
                this.parameterValueComponent.ParameterId = value;
                this.parameterValueComponent.ParameterMonitor = this.parameterMonitor;
            }
        }

        /// <summary>
        /// Gets or sets the bitmap shown; null clears the control.
        /// </summary>
        public Bitmap CurrentPictureBox
        {
            get
            {
                return this.picture;
            }

            set
            {
                this.picture = value;
                this.Controls.Clear();
                if (value != null)
                {
                    this.Controls.Add(new PictureBox { SizeMode = PictureBoxSizeMode.StretchImage, Image = value, Size = this.Size, Location = new Point(0, 0) });
                }
            }
        }

        /// <summary>
        /// Gets or sets the panel shown; null clears the control.
        /// </summary>
        public Panel CurrentPanel
        {
            get
            {
                return this.Controls.Count > 0 ? this.Controls[0] as Panel : null;
            }

            set
            {
                this.Controls.Clear();
                if (value != null)
                {
                    this.SetParameterMonitor(value);
                    this.Controls.Add(value);
                }
            }
        }

        /// <summary>
        /// Sets an association: the panel or bitmap (source) shown for a value; a null value is the fallback.
        /// </summary>
        /// <param name="source">The panel name ("form type/panel name") or the bitmap's resource name.</param>
        /// <param name="typeOfAssociation">Panel or bitmap.</param>
        /// <param name="value">The value, or null for the fallback.</param>
        /// <param name="kind">A fixed value or a bit mask.</param>
        public void SetAssociation(string source, AssociationType typeOfAssociation, object value, AssociationKind kind)
        {
            this.associations.Add(new Association { Source = source, TypeOfAssociation = typeOfAssociation, AssociationToBeUsed = value, Kind = kind });
        }

        /// <summary>
        /// Sets the object indexes of the node, which the panels' forms are created with.
        /// </summary>
        /// <param name="indexList">The object indexes.</param>
        public void setIndexList(Collection<int> indexList)
        {
            this.indexList = indexList;
            var parameterId = MotionBaseControl.ToIndexParameterId(this.ParameterId, indexList);
            if (parameterId != null)
            {
                this.ParameterId = parameterId;
            }
        }

        /// <summary>
        /// Releases the panels' monitor.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.internalParameterMonitor.Stop();
                this.internalParameterMonitor.Dispose();
                this.parameterValueComponent.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Shows a panel, "form type/panel name", creating its form with the index list the first time.
        /// </summary>
        private void SetPanel(string formAndPanelName)
        {
            if (string.IsNullOrWhiteSpace(formAndPanelName))
            {
                this.CurrentPanel = null;
                return;
            }

            if (this.allCreatedPanels.TryGetValue(formAndPanelName, out var panel))
            {
                if (!ReferenceEquals(this.CurrentPanel, panel))
                {
                    this.CurrentPanel = panel;
                }

                return;
            }

            var split = formAndPanelName.Split('/');
            var type = split.Length == 2 ? Type.GetType(split[0]) : null;
            var form = type == null ? null : Activator.CreateInstance(type, (object)this.indexList) as Form;
            if (form == null)
            {
                return;
            }

            foreach (Control control in form.Controls)
            {
                if (control.Name == split[1] && control is Panel found)
                {
                    found.Location = new Point(0, 0);
                    found.Size = this.Size;
                    this.CurrentPanel = found;
                    this.allCreatedPanels.Add(formAndPanelName, found);
                    return;
                }
            }
        }

        /// <summary>
        /// Hands a panel's clients to the panels' monitor and restarts it on the device of the main monitor.
        /// </summary>
        private void SetParameterMonitor(Panel panel)
        {
            this.internalParameterMonitor.Stop();
            this.SetParameterMonitorIntoPanel(panel);
            this.internalParameterMonitor.Initialize(this.parameterMonitor.Device);
            this.internalParameterMonitor.Start();
        }

        /// <summary>
        /// Maps the ids of a panel's clients to the node's indexes and hands them to the panels' monitor.
        /// </summary>
        private void SetParameterMonitorIntoPanel(Control panel)
        {
            foreach (Control control in panel.Controls)
            {
                if (control is IParameterMonitorClient client)
                {
                    var parameterId = MotionBaseControl.ToIndexParameterId(client.ParameterId, this.indexList);
                    if (parameterId != null)
                    {
                        client.GetType().GetProperty("ParameterId").SetValue(client, parameterId, null);
                    }

                    client.GetType().GetProperty("ParameterMonitor").SetValue(client, this.internalParameterMonitor, null);
                }

                if (control is BitmapSwitch bitmapSwitch)
                {
                    bitmapSwitch.ParameterMonitor = this.internalParameterMonitor;
                }
                else if (control is Panel)
                {
                    this.SetParameterMonitorIntoPanel(control);
                }
            }
        }

        /// <summary>
        /// Shows the panel or bitmap of the first association that the value matches, else the fallback.
        /// </summary>
        private void ParameterValueComponentParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            var value = e.ParameterResult?.ParameterValue?.Value;
            if (value == null)
            {
                return;
            }

            Association? choice = null;
            Association? fallback = null;
            foreach (var association in this.associations)
            {
                if (association.AssociationToBeUsed == null)
                {
                    fallback = association;
                    continue;
                }

                var matches = association.Kind == AssociationKind.EBitmask
                    ? (Convert.ToUInt32(value) & Convert.ToUInt32(association.AssociationToBeUsed)) != 0
                    : Convert.ToDouble(value).Equals(Convert.ToDouble(association.AssociationToBeUsed));
                if (matches && association.Kind != AssociationKind.ENone)
                {
                    choice = association;
                    break;
                }
            }

            choice = choice ?? fallback;
            if (choice?.TypeOfAssociation == AssociationType.EPanel)
            {
                this.SetPanel(choice.Value.Source);
            }
            else if (choice?.TypeOfAssociation == AssociationType.EBitmap)
            {
                this.CurrentPictureBox = Resources.ResourceManager.GetObject(choice.Value.Source ?? string.Empty) as Bitmap;
            }
        }

        /// <summary>
        /// An association of a value with a panel or bitmap.
        /// </summary>
        private struct Association
        {
            public AssociationType TypeOfAssociation;
            public string Source;
            public AssociationKind Kind;
            public object AssociationToBeUsed;
        }
    }
}

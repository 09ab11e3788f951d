using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Comman
{
    /// <summary>
    /// It will switch between a bitmap and panel, for given condition
    /// </summary>
    public partial class BitmapSwitch : UserControl
    {
        /// <summary>
        /// The parameter monitor
        /// </summary>
        ParameterMonitorComponent _parameterMonitor;

        /// <summary>
        /// Internal parameter monitor, used to avoid closing all parameteres used by the main monitor.
        /// </summary>
        ParameterMonitorComponent _internalParameterMonitor;

        /// <summary>
        /// Associations
        /// </summary>
        Associations _associatedPanels;

        /// <summary>
        /// It will hold all created panels
        /// </summary>
        Dictionary<string, Panel> _allCreatedPanels = new Dictionary<string, Panel>();

        /// <summary>
        /// Ctor
        /// </summary>
        public BitmapSwitch()
        {
            InitializeComponent();
            _associatedPanels = new Associations();
            _associatedPanels.AssociationsToBeUsed = new List<Association>();
            _internalParameterMonitor = new ParameterMonitorComponent();
        }

        /// <summary>
        /// Gets or sets the parameter monitor.
        /// </summary>
        /// <value>The parameter monitor.</value>
        public ParameterMonitorComponent ParameterMonitor
        {
            get
            {
                return _parameterMonitor;
            }
            set
            {
                _parameterMonitor = value;
                parameterValueComponent1.ParameterMonitor = value;
            }
        }

        /// <summary>
        /// Gets or sets the parameter id.
        /// </summary>
        /// <value>The parameter id.</value>
        public string ParameterId
        {
            get
            {
                return parameterValueComponent1.ParameterId;
            }
            set
            {
                parameterValueComponent1.ParameterId = value;
                parameterValueComponent1.ParameterMonitor = _parameterMonitor;
            }
        }

        /// <summary>
        /// Associated panels - if it is set, then the association value is used instead of the panel.
        /// </summary>
        /// <value>The associated panels.</value>
        public Associations AssociatedPanels
        {
            get
            {
                return _associatedPanels;
            }
        }

        /// <summary>
        /// Sets the association.
        /// A source can be a panel name or a resource name, depending on the type of association.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="typeOfAssociation">The type of association.</param>
        /// <param name="value">The value.</param>
        /// <param name="kind">The kind.</param>
        public void SetAssociation(string source, AssociationType typeOfAssociation, object value, AssociationKind kind)
        {
            // A null value makes this entry the fallback, shown when nothing else matches. Only
            // this method can add one, since the typed overloads take value types.
            var association = new Association()
            {
                Source = source,
                TypeOfAssociation = typeOfAssociation,
                AssociationToBeUsed = value,
                Kind = kind
            };
            _associatedPanels.AssociationsToBeUsed.Add(association);
        }

        /// <summary>
        /// Sets the bitmap association.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="value">The value.</param>
        public void SetBitmapAssociation(string source, double value)
        {
            SetAssociation(source, AssociationType.EBitmap, value, AssociationKind.EFixedValue);
        }

        /// <summary>
        /// Sets the bitmap association.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="value">The value.</param>
        public void SetBitmapAssociation(string source, ushort value)
        {
            // The ushort overloads are the only ones that create bitmask entries. Passing a
            // literal like 4 picks the int overload and gives an exact-value entry instead.
            SetAssociation(source, AssociationType.EBitmap, value, AssociationKind.EBitmask);
        }

        /// <summary>
        /// Sets the bitmap association.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="value">The value.</param>
        public void SetBitmapAssociation(string source, int value)
        {
            SetAssociation(source, AssociationType.EBitmap, value, AssociationKind.EFixedValue);
        }


        /// <summary>
        /// Sets the panel association.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="value">The value.</param>
        public void SetPanelAssociation(string source, double value)
        {
            SetAssociation(source, AssociationType.EPanel, value, AssociationKind.EFixedValue);
        }

        /// <summary>
        /// Sets the panel association.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="value">The value.</param>
        public void SetPanelAssociation(string source, ushort value)
        {
            SetAssociation(source, AssociationType.EPanel, value, AssociationKind.EBitmask);
        }

        /// <summary>
        /// Sets the panel association.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="value">The value.</param>
        public void SetPanelAssociation(string source, int value)
        {
            SetAssociation(source, AssociationType.EPanel, value, AssociationKind.EFixedValue);
        }

        /// <summary>
        /// Gets or sets the bitmap that should be displayed
        /// </summary>
        /// <value>The current bitmap.</value>
        public Bitmap CurrentPictureBox
        {
            get
            {
                return _pic;
            }
            set
            {
                _pic = value;
                // A null bitmap removes every child, including a panel that is being shown.
                if (_pic == null)
                {
                    Controls.Clear();
                    return;
                }
                // A PictureBox is reused only when it is the first child; otherwise a new one is
                // added.
                if(Controls.Count > 0)
                {
                    PictureBox p = Controls[0] as PictureBox;
                    if (p != null)
                    {
                        p.Image = _pic;
                        return;
                    }
                    Controls.Clear();
         
                }
                // The size of this control is copied once, when the PictureBox is created.
                PictureBox pic = new PictureBox();
                pic.SizeMode = PictureBoxSizeMode.StretchImage;
                pic.Image = _pic;
                pic.Size = Size;
                pic.Location = new Point(0, 0);
                Controls.Add(pic);
            }
        }

        Bitmap _pic;

        /// <summary>
        /// Sets the current bitmap, by resource name.
        /// </summary>
        /// <returns><c>true</c> if the bitmap resource was found, <c>false</c> if not.</returns>
        public bool SetBitmapResource(string resourceName)
        {
            // A missing or non-bitmap resource gives null, which clears the control and returns
            // false.
            Bitmap b = Resource.ResourceManager.GetObject(resourceName) as Bitmap;
            CurrentPictureBox = b;
            return b != null;
        }

        /// <summary>
        /// Gets or sets the current panel that should be displayed.
        /// </summary>
        /// <value>The current panel.</value>
        public Panel CurrentPanel
        {
            get
            {
                if (Controls.Count > 0)
                {
                    // Null when the first child is a PictureBox or nothing is shown.
                    return Controls[0] as Panel;
                }
                return null;
            }
            set
            {
                Controls.Clear();
                if (value != null)
                {
                    // The panel's clients are rewired to the internal monitor every time a panel
                    // is shown.
                    SetParameterMonitor(value);
                    // Adding the panel here takes it out of the form it was created in, since a
                    // control has only one parent.
                    Controls.Add(value);
                }
            }
        }

        /// <summary>
        /// Sets the panel from resource, it will be instantiated before use.
        /// </summary>
        /// <param name="formAndPanelName">Name of the form and panel.</param>
        /// <returns><c>true</c> if the panel was set, <c>false</c> if not.</returns>
        public bool SetPanel(string formAndPanelName)
        {
            // Null, empty or blank names clear the shown panel. Only null returns at once. A blank
            // name falls through and returns false at the split check unless it is a cached key;
            // for example, " " splits into one part.
            if (formAndPanelName == null || formAndPanelName.Trim().Length == 0)
            {
                CurrentPanel = null;
                if (formAndPanelName == null)
                {
                    return false;
                }
            }
            // Panels are cached by the exact name string, so each form type is created once per
            // name and a re-selected panel is the same instance. Setting the panel already shown
            // is skipped, which avoids restarting the internal monitor.
            if (_allCreatedPanels.ContainsKey(formAndPanelName))
            {
                Panel p = _allCreatedPanels[formAndPanelName];
                if (object.ReferenceEquals(CurrentPanel, p) == false)
                {
                    CurrentPanel = p;
                }
                return true;
            }
            //it's a type, we must create an instance to hold it
            string[] split = formAndPanelName.Split('/');
            if (split.Length != 2)
            {
                return false;
            }
            // Type.GetType needs an assembly-qualified name unless the type lives in the calling
            // assembly or mscorlib.
            Type t = Type.GetType(split[0]);
            if (null == t)
            {
                return false;
            }
            // The form needs a public parameterless constructor; the form itself is not shown
            // here.
            Form f = t.InvokeMember(string.Empty, System.Reflection.BindingFlags.CreateInstance, null, null, null) as Form;
            if (f != null)
            {
                // Only the form's direct children are searched, and the name must match exactly.
                foreach (Control c in f.Controls)
                {
                    if (c.Name == split[1])
                    {
                        Panel p = c as Panel;
                        CurrentPanel = p;
                        p.Location = new Point(0, 0);
                        p.Size = Size;//adjust the size, we don't care of the screen now
                        _allCreatedPanels.Add(formAndPanelName, p);
                        return true;
                    }
                }
            }
            return false;
        }

        private void SetParameterMonitor(Panel panel)
        {
            // The monitor is stopped before rewiring and restarted after, so it starts with the
            // clients of the new panel. Initialize reads ParameterMonitor.Device, so
            // ParameterMonitor must be set before any panel is shown.
            _internalParameterMonitor.Stop();
            SetParameterMonitorIntoPanel(panel);
            _internalParameterMonitor.Initialize(ParameterMonitor.Device);
            _internalParameterMonitor.Start();
        }
        private void SetParameterMonitorIntoPanel(Panel panel)
        {
            // Only Panel children are descended into, so clients inside other containers are not
            // rewired. A nested BitmapSwitch gets the internal monitor and wires its own panels
            // when it shows one.
            foreach (Control c in panel.Controls)
            {
                IParameterMonitorClient client = c as IParameterMonitorClient;
                if (client != null)
                {
                    client.ParameterMonitor = _internalParameterMonitor;
                }
                Panel childPanel = c as Panel;
                if (childPanel != null)
                {
                    SetParameterMonitorIntoPanel(childPanel);
                }
                BitmapSwitch bs = c as BitmapSwitch;
                if (bs != null)
                {
                    bs.ParameterMonitor = _internalParameterMonitor;
                }
            }
        }
        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // AssociationsToBeUsed has a public setter and may be set to null. In that case
            // parameter results change nothing.
            if (_associatedPanels.AssociationsToBeUsed != null)
            {
                //is there any associations?
                string currentChoice = null;
                AssociationType typeOfAssociation = AssociationType.ENone;
                // Stays true until an entry matches. The fallback is shown only while it is still
                // true.
                bool matched = true;
                // Entries are checked in the order they were added, and the first match wins. A
                // specific value must therefore be added before a broader mask that also covers
                // it. An entry with a null value is a fallback; if there are several, the last one
                // is kept.
                for (short i = 0; i < _associatedPanels.AssociationsToBeUsed.Count; i++)
                {
                    if (_associatedPanels.AssociationsToBeUsed[i].AssociationToBeUsed == null)
                    {
                        //if it's null its a fallback!
                        currentChoice = _associatedPanels.AssociationsToBeUsed[i].Source;
                        typeOfAssociation = _associatedPanels.AssociationsToBeUsed[i].TypeOfAssociation;
                    }
                    else
                    {
                        if (_associatedPanels.AssociationsToBeUsed[i].Kind == AssociationKind.EFixedValue)
                        {
                            // Equals on boxed values also compares the type, so an entry added as
                            // int 5 never matches a parameter value of double 5.0. The overload
                            // used to add the entry must fit the parameter's value type.
                            if (e.ParameterResult.ParameterValue.Value.Equals(_associatedPanels.AssociationsToBeUsed[i].AssociationToBeUsed))
                            {
                                if (_associatedPanels.AssociationsToBeUsed[i].TypeOfAssociation == AssociationType.EBitmap)
                                {
                                    SetBitmapResource(_associatedPanels.AssociationsToBeUsed[i].Source);
                                }
                                if (_associatedPanels.AssociationsToBeUsed[i].TypeOfAssociation == AssociationType.EPanel)
                                {
                                    SetPanel(_associatedPanels.AssociationsToBeUsed[i].Source);
                                }
                                matched = false;
                                break;
                            }
                        }
                        if (_associatedPanels.AssociationsToBeUsed[i].Kind == AssociationKind.EBitmask)
                        {

                            // A bitmask entry matches when any bit is shared. Example: value 6 and
                            // mask 4 give 6 & 4 = 4, which is a match. A negative value or mask
                            // makes Convert.ToUInt32 throw OverflowException.
                            if ((Convert.ToUInt32(e.ParameterResult.ParameterValue.Value) & Convert.ToUInt32(_associatedPanels.AssociationsToBeUsed[i].AssociationToBeUsed)) != 0)
                            {
                                if (_associatedPanels.AssociationsToBeUsed[i].TypeOfAssociation == AssociationType.EBitmap)
                                {
                                    SetBitmapResource(_associatedPanels.AssociationsToBeUsed[i].Source);
                                }
                                if (_associatedPanels.AssociationsToBeUsed[i].TypeOfAssociation == AssociationType.EPanel)
                                {
                                    SetPanel(_associatedPanels.AssociationsToBeUsed[i].Source);
                                }
                                matched = false;
                                break;
                            }
                        }

                    }
                }
                // With no match and no fallback entry, typeOfAssociation stays ENone, and the
                // current picture or panel is left as it is.
                if (matched)
                {
                    if (typeOfAssociation == AssociationType.EBitmap)
                    {
                        SetBitmapResource(currentChoice);
                    }
                    if (typeOfAssociation == AssociationType.EPanel)
                    {
                        SetPanel(currentChoice);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Association
    /// </summary>
    public struct Association
    {
        /// <summary>
        /// Gets or sets the type of association.
        /// </summary>
        /// <value>The type of association.</value>
        public AssociationType TypeOfAssociation { get; set; }
        /// <summary>
        /// Gets or sets the source.
        /// </summary>
        /// <value>The source.</value>
        public string Source { get; set; }
        /// <summary>
        /// Gets or sets the kind.
        /// </summary>
        /// <value>The kind.</value>
        public AssociationKind Kind { get; set; }
        /// <summary>
        /// Gets or sets the association to be used.
        /// </summary>
        /// <value>The association to be used.</value>
        public object AssociationToBeUsed { get; set; }
    }

    /// <summary>
    /// Associations that can be done in this context.
    /// </summary>
    public class Associations
    {
        /// <summary>
        /// Gets or sets the associations to be used.
        /// </summary>
        /// <value>The associations to be used.</value>
        public List<Association> AssociationsToBeUsed { get; set; }
    }
}

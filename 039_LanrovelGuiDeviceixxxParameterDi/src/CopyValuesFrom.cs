using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Represents the form to select the source and target value for copying.
    /// </summary>
    public partial class CopyValuesFrom : Form
    {
        /// <summary>
        /// Indicates different values to be selected as a source.
        /// </summary>
        internal enum SourceValues
        {
            /// <summary>
            /// Default value.
            /// </summary>
            None = 0,

            /// <summary>
            /// Indicates the active value.
            /// </summary>
            ActiveValue = 1,

            /// <summary>
            /// Indicates value 1.
            /// </summary>
            Value1 = 2,

            /// <summary>
            /// Indicates value 2.
            /// </summary>
            Value2 = 3,

            /// <summary>
            /// Indicates value 3.
            /// </summary>
            Value3 = 4,

            /// <summary>
            /// Indicates value 4.
            /// </summary>
            Value4 = 5
        }

        /// <summary>
        /// Indicates different values to be selected as a target.
        /// </summary>
        internal enum TargetValues
        {
            /// <summary>
            /// Default value.
            /// </summary>
            None = 0,

            /// <summary>
            /// Indicates value 1.
            /// </summary>
            Value1 = 1,

            /// <summary>
            /// Indicates value 2.
            /// </summary>
            Value2 = 2,

            /// <summary>
            /// Indicates value 3.
            /// </summary>
            Value3 = 3,

            /// <summary>
            /// Indicates value 4.
            /// </summary>
            Value4 = 4
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CopyValuesFrom"/> class.
        /// </summary>
        public CopyValuesFrom()
        {
            // InitializeComponent must run first, because ValidateSelection below reads the radio
            // buttons it creates.
            InitializeComponent();
            // Both selections start at None. The designer checks no radio button, so the following
            // ValidateSelection leaves Copy disabled until the user picks a source and a target.
            SourceSelection = SourceValues.None;
            TargetSelection = TargetValues.None;
            ValidateSelection();
        }

        #region Internal Properties

        /// <summary>
        /// Gets or sets the source selection.
        /// </summary>
        /// <value>
        /// The source selection.
        /// </value>
        internal SourceValues SourceSelection { get; set; }

        /// <summary>
        /// Gets or sets the target selection.
        /// </summary>
        /// <value>
        /// The target selection.
        /// </value>
        internal TargetValues TargetSelection { get; set; }

        #endregion Internal Properties

        #region Private Methods

        /// <summary>
        /// Disables the target.
        /// </summary>
        /// <param name="target">The target.</param>
        private void DisableTarget(TargetValues target)
        {
            // Disables only the target button for the same value set as the source, so a set
            // cannot be copied onto itself, and re-enables the other three. Disabling does not
            // clear Checked, so a target picked earlier can stay checked while disabled;
            // ValidateSelection ignores such a button.
            switch (target)
            {
                // None is passed for the active value, which has no target counterpart, so all
                // four targets become available.
                case TargetValues.None:
                    radioButtonTargetValue1.Enabled = true;
                    radioButtonTargetValue2.Enabled = true;
                    radioButtonTargetValue3.Enabled = true;
                    radioButtonTargetValue4.Enabled = true;
                    break;
                case TargetValues.Value1:
                    {
                        radioButtonTargetValue1.Enabled = false;
                        radioButtonTargetValue2.Enabled = true;
                        radioButtonTargetValue3.Enabled = true;
                        radioButtonTargetValue4.Enabled = true;
                    }
                    break;
                case TargetValues.Value2:
                    {
                        radioButtonTargetValue1.Enabled = true;
                        radioButtonTargetValue2.Enabled = false;
                        radioButtonTargetValue3.Enabled = true;
                        radioButtonTargetValue4.Enabled = true;
                    }
                    break;
                case TargetValues.Value3:
                    {
                        radioButtonTargetValue1.Enabled = true;
                        radioButtonTargetValue2.Enabled = true;
                        radioButtonTargetValue3.Enabled = false;
                        radioButtonTargetValue4.Enabled = true;
                    }
                    break;
                case TargetValues.Value4:
                    {
                        radioButtonTargetValue1.Enabled = true;
                        radioButtonTargetValue2.Enabled = true;
                        radioButtonTargetValue3.Enabled = true;
                        radioButtonTargetValue4.Enabled = false;
                    }
                    break;
            }
        }

        #endregion Private Methods

        #region Event Handlers

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonSourceActiveValue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void radioButtonSourceActiveValue_CheckedChanged(object sender, EventArgs e)
        {
            SourceSelection = SourceValues.ActiveValue;
            DisableTarget(TargetValues.None);
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonSourceValue1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void radioButtonSourceValue1_CheckedChanged(object sender, EventArgs e)
        {
            // The source handlers do not test Checked, so they also run while a button is being
            // unchecked. ValidateSelection reads the buttons themselves, so the Copy state does
            // not depend on SourceSelection.
            SourceSelection = SourceValues.Value1;
            // Source and target are matched by name, not by number: SourceValues.Value1 is 2 while
            // TargetValues.Value1 is 1, so one enum cannot be cast to the other.
            DisableTarget(TargetValues.Value1);
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonSourceValue2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void radioButtonSourceValue2_CheckedChanged(object sender, EventArgs e)
        {
            SourceSelection = SourceValues.Value2;
            DisableTarget(TargetValues.Value2);
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonSourceValue3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void radioButtonSourceValue3_CheckedChanged(object sender, EventArgs e)
        {
            SourceSelection = SourceValues.Value3;
            DisableTarget(TargetValues.Value3);
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonSourceValue4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void radioButtonSourceValue4_CheckedChanged(object sender, EventArgs e)
        {
            SourceSelection = SourceValues.Value4;
            DisableTarget(TargetValues.Value4);
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonTargetValue1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void radioButtonTargetValue1_CheckedChanged(object sender, EventArgs e)
        {
            // Target handlers change no enabling. A disabled target cannot be checked by the user,
            // so the source's own set cannot be chosen here.
            TargetSelection = TargetValues.Value1;
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonTargetValue2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void radioButtonTargetValue2_CheckedChanged(object sender, EventArgs e)
        {
            TargetSelection = TargetValues.Value2;
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonTargetValue3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void radioButtonTargetValue3_CheckedChanged(object sender, EventArgs e)
        {
            TargetSelection = TargetValues.Value3;
            ValidateSelection();
        }

        /// <summary>
        /// Handles the CheckedChanged event of the radioButtonTargetValue4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void radioButtonTargetValue4_CheckedChanged(object sender, EventArgs e)
        {
            TargetSelection = TargetValues.Value4;
            ValidateSelection();
        }

        /// <summary>
        /// Handles the Click event of the buttonCopy control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            // Only this path returns OK. buttonClose and the Escape key return Cancel through
            // their DialogResult and the form's CancelButton.
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion Event Handlers

        /// <summary>
        /// Validates the selection.
        /// </summary>
        private void ValidateSelection()
        {
            // Copy is enabled only when one source button and one target button are each both
            // enabled and checked. Example: target 2 is checked, then source 2 is picked; target 2
            // is disabled but still checked, so Copy turns off until another target is checked.
            if ((radioButtonSourceActiveValue.Enabled && radioButtonSourceActiveValue.Checked) ||
                (radioButtonSourceValue1.Enabled && radioButtonSourceValue1.Checked) ||
                (radioButtonSourceValue2.Enabled && radioButtonSourceValue2.Checked) ||
                (radioButtonSourceValue3.Enabled && radioButtonSourceValue3.Checked) ||
                (radioButtonSourceValue4.Enabled && radioButtonSourceValue4.Checked))
            {
                if ((radioButtonTargetValue1.Enabled && radioButtonTargetValue1.Checked) ||
                    (radioButtonTargetValue2.Enabled && radioButtonTargetValue2.Checked) ||
                    (radioButtonTargetValue3.Enabled && radioButtonTargetValue3.Checked) ||
                    (radioButtonTargetValue4.Enabled && radioButtonTargetValue4.Checked))
                {
                    buttonCopy.Enabled = true;
                    return;
                }
            }
            // Reached when either group lacks a valid choice, including right after construction.
            buttonCopy.Enabled = false;
        }
    }
}

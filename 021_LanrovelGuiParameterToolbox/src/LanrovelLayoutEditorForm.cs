/*
 * Dialog that maps an integer layout value onto five checkboxes and previews the resulting
 * arrangement. Setting LanrovelLayout unpacks bits 0 to 4 into the checkboxes. Each checkbox
 * change, wired in the designer, runs ShowLayout to reposition and resize the preview labels.
 * Reading LanrovelLayout packs the checkbox states back through LanrovelLayoutValueCalculator, so
 * any bits above 4 in the incoming value are lost on the round trip.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lanrovel.Gui.ParameterToolbox
{
    internal partial class LanrovelLayoutEditorForm : Form
    {
        public LanrovelLayoutEditorForm()
        {
            InitializeComponent();
        }

        public Int32 LanrovelLayout 
        {
            get
            {
				// Builds one entry per checkbox, and the calculator assigns them bits 0 to 4 in
				// the same order that the setter reads them back.
				return LanrovelLayoutValueCalculator.GetLanrovelLayoutValue(new Dictionary<LanrovelLayoutOption, bool>()
				{
                    {LanrovelLayoutOption.TextVisible, cbTextVisible.Checked},
                    {LanrovelLayoutOption.UnitVisible, cbUnitVisible.Checked},
                    {LanrovelLayoutOption.ValueAreaSmall, cbSmallValue.Checked},
                    {LanrovelLayoutOption.TextAboveValue, cbTextOnTop.Checked},
                    {LanrovelLayoutOption.EditorVisible, cbEditorVisible.Checked}
				});
            }

            set
            {
                // A BitArray over a one-element int array exposes the bits least significant
                // first, so a value of 9 (binary 1001) checks only cbTextVisible and cbTextOnTop.
                // Each assignment that changes a checkbox raises CheckedChanged and redraws the
                // preview, but a value of 0 changes nothing and leaves the designer layout in
                // place.
                BitArray b = new BitArray(new int[] { value } );
                cbTextVisible.Checked = b.Get(0);
                cbUnitVisible.Checked = b.Get(1);
                cbSmallValue.Checked = b.Get(2);
                cbTextOnTop.Checked = b.Get(3);
                cbEditorVisible.Checked = b.Get(4);
            }
        }

        private void ShowLayout()
        {
            // show text above 
            if (cbTextOnTop.Checked && cbTextVisible.Checked)
            {
                labelTextTop.Visible = true;
            }
            else
            {
                labelTextTop.Visible = false;
            }

            // Add Textbox
            if (!cbTextOnTop.Checked && cbTextVisible.Checked)
            {
                // Text appears at the left only when it is visible and not on top. A width of 0
                // collapses that label so labelC starts at its left edge instead.
                labelTextLeft.Width = 140;
            }
            else
            {
                labelTextLeft.Width = 0;
            }
            if (labelTextLeft.Width > 0)
            {
                labelC.Left = labelTextLeft.Right + 5;
            }
            else
            {
                labelC.Left = labelTextLeft.Left;
            }

            // Arrange value width
            labelValue.Left = labelC.Right + 5;
            // The first matching option sets the width: small value, then unit, then editor. For
            // example, with unit and editor both checked and small unchecked, the width is 80.
            if (cbSmallValue.Checked)
            {
                labelValue.Width = 40;
            }
            else if (cbUnitVisible.Checked)
            {
                labelValue.Width = 80;
            }
            else if (cbEditorVisible.Checked)
            {
                labelValue.Width = 160;
            }
            else
            {
                labelValue.Width = 185;
            }

            // Arrange editor
            labelEditor.Left = labelValue.Right + 5;
            if (cbEditorVisible.Checked)
            {
                labelEditor.Visible = true;
            }
            else
            {
                labelEditor.Visible = false;
            }

            // Arrange unit
            if (cbEditorVisible.Checked)
            {
                // The editor label is always positioned after the value even when hidden, but the
                // unit follows it only while the editor is visible.
                labelUnit.Left = labelEditor.Right +5;
            }
            else
            {
                labelUnit.Left = labelValue.Right + 5;
            }
            if (cbUnitVisible.Checked)
            {
                labelUnit.Visible = true; 
            }
            else
            {
                labelUnit.Visible = false;
            }

            // The top text label spans from its own left edge to the right edge of the unit, or to
            // the value when the unit is hidden. In that case a visible editor lies outside the
            // span.
            if (labelUnit.Visible)
            {
                labelTextTop.Width = labelUnit.Right - labelTextTop.Left;
            }
            else
            {    
                labelTextTop.Width = labelValue.Right - labelTextTop.Left;
            }
        }

        private void CheckedChanged(object sender, EventArgs e)
        {
            ShowLayout();
        }
    }
}

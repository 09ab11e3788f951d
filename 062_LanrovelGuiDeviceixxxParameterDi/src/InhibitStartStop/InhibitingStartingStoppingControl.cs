/*
 * Builds a parameter dialog page that shows device parameters, status LEDs on the bits of one
 * parameter, value-name labels and a combo box of example diagrams. The constructor creates and
 * lays out every child control, and Initialize must run after it, because it asks the device which
 * parameters exist and hides the labels and LEDs whose parameter is missing. Initialize also sets
 * the navigation tags and fills the combo box with only those examples whose inputs exist. The
 * combo box items and exampleIds share index positions, and the selection handler uses that
 * pairing to pick a diagram image. Clicking a parameter link asks the hosting container to
 * navigate to the page named by the control's Tag.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
#region Resource Usings

#endregion

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InhibitStartStop
{
	/// <summary>
	/// This dialog derives from <see cref="Lanrovel.Gui.ParameterDialogs.ParameterDialogBase" />.
	/// </summary>
	public class InhibitingStartingStoppingControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
	{
        #region Private data members
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parallel to comboBoxExample.Items: entry i holds the fixed example id of item i. Items
        /// are added only when their inputs exist, so an item's index and its id can differ.
        /// </summary>
        private System.Collections.Generic.List<int> exampleIds = new System.Collections.Generic.List<int>();
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2824_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DDD;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_037;
        private System.Windows.Forms.Label labelText1;        
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_007;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_011;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_009;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_013;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2B0E_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2911_005;
        /// <summary>
        /// Reference marker 1 sits on the dialog itself; markers 2 and 3 live inside panel1.
        /// </summary>
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2911_006;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        /// <summary>
        /// A drop-down list, so the user can only pick one of the items added in Initialize.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxExample;
        /// <summary>
        /// Shows the diagram image for the selected example and is hidden when nothing valid is
        /// selected.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxDiagramm;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelInput;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelExample;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelOutput;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelOutputLine2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelOutputLine3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelOutputLine1;
        /// <summary>
        /// The pDL_ labels show "= name [value]" next to their parameter, or are hidden when the
        /// device lacks that parameter.
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel pDL_2824;
        private Lanrovel.GuiToolbox.ParameterDialogLabel pDL_2631_037;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2838_003;
        private Lanrovel.GuiToolbox.ParameterDialogLabel pDL_2838_003;
        /// <summary>
        /// Holds the two 0x2911 parameter controls and reference markers 2 and 3; it is visible
        /// only for example 5.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Each LED watches one bit of parameter I2DB8:1, and Initialize shows it only when the
        /// matching 0x2631 subindex exists.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_12;
        private Lanrovel.GuiToolbox.ParameterDialogLabel pDL_2602_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2602_003;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="InhibitingStartingStoppingControl" /> class.
        /// </summary>
        public InhibitingStartingStoppingControl()
        {
            // Must run before Initialize, which writes to the controls created here.
            this.InitializeComponent();
        }

        /// <summary>
		/// This member overrides <see cref="Lanrovel.Gui.ParameterDialogs.ParameterDialogBase.Initialize(IDevice, IParameterDialogDescription, IParameterDialogContainer)" />.
		/// </summary>
		/// <param name="device">Defines the device from which the dialog shall retrieve and/or store its data.</param>
		/// <param name="description">References the parameter dialog description that is associated with this dialog.</param>
		/// <param name="container">References the container that hosts this dialog.</param>
		public override void Initialize(IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            
            // These four flags are read once and reused both to choose the combo box examples and
            // to set the visibility of LEDs 5 to 8.
            bool existPFkeyF3 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 0x06));
            bool existPFkeyF4 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 0x07));
            bool existDigOut2 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 0x08));
            bool existDigOut3 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 0x09));

            bool existPDL_2631_037 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 37));
            // The label reads "= name [0]", where name is the display name of value 0 of this
            // parameter as returned by Defines.
            if (existPDL_2631_037)
            {
                pDL_2631_037.Text = string.Format("= {0} [0]",
                                                        Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 37), 0));
                pDL_2631_037.Visible = true;
            }
            else
            {
                pDL_2631_037.Visible = false;
            }

            bool existPDL_2838_003 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2838, 3));
            // Same pattern, but with value 1, so the text ends in "[1]".
            if (existPDL_2838_003)
            {
                pDL_2838_003.Text = string.Format("= {0} [1]",
                                                        Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2838, 3), 1));
                pDL_2838_003.Visible = true;
            }
            else
            {
                pDL_2838_003.Visible = false;
            }

            bool existPDL_2824 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2824, 0x00));
            if (existPDL_2824)
            {
                pDL_2824.Text = string.Format("= {0} [0]", Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2824, 0x00), 0));
                pDL_2824.Visible = true;
            }
            else
            {
                pDL_2824.Visible = false;
            }

            bool existPDL_2602_003 = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2602, 3));
            if (existPDL_2602_003)
            {
                pDL_2602_003.Text = string.Format("= {0} [0]", Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2602, 3), 0));
                pDL_2602_003.Visible = true;
            }
            else
            {
                pDL_2602_003.Visible = false;
            }

            //Set tags for linkable controls
            parameterControl_2824_000.Tag = "PdIdBasicSetup";
            // These tags are read by parameterControl_FunctionAndIoSetup_LinkClicked. Linked
            // controls without a tag, such as the 0x2631 controls, fall back to the default page
            // there.
            parameterControl_2911_005.Tag = "PdIdSetpointSelection";
            parameterControl_2911_006.Tag = "PdIdSetpointSelection";
            parameterControl_2838_003.Tag = "PdIdStartingStoppingBehaviorSetup";
            parameterControl_2602_003.Tag = "PdIdKeypadSetup";


            //Set text for static diagram parameters
            parameterDialogLabelOutputLine1.Text = Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 2), 50);
            parameterDialogLabelOutputLine2.Text = Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 2), 69);
            parameterDialogLabelOutputLine3.Text = Defines.GetParameterValueName(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2634, 2), 71);

            //Build fix and dynamic value names for comboBox items
            string enableFixValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 1));
            // A null, empty or "???" name is treated as unusable and replaced by a fixed English
            // text. The same fallback repeats for each name below.
            if (String.IsNullOrEmpty(enableFixValueName) || enableFixValueName.Equals("???"))
            {
                enableFixValueName = "Enable";
            }
            string enableRunningFixValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 2));
            if (String.IsNullOrEmpty(enableRunningFixValueName) || enableRunningFixValueName.Equals("???"))
            {
                enableRunningFixValueName = "Enable running";
            }
            string quickStopFixValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 3));
            if (String.IsNullOrEmpty(quickStopFixValueName) || quickStopFixValueName.Equals("???"))
            {
                quickStopFixValueName = "Quick Stop";
            }
            // The names from here on are used only in the conditional examples and the LED logic;
            // the three names above appear in the examples that are always present.
            string startFwdDynValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 6));
            if (String.IsNullOrEmpty(startFwdDynValueName) || startFwdDynValueName.Equals("???"))
            {
                startFwdDynValueName = "Start forward";
            }
            string startReverseDynValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 7));
            if (String.IsNullOrEmpty(startReverseDynValueName) || startReverseDynValueName.Equals("???"))
            {
                startReverseDynValueName = "Start reverse";
            }
            string runFwdDynValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 8));
            if (String.IsNullOrEmpty(runFwdDynValueName) || runFwdDynValueName.Equals("???"))
            {
                runFwdDynValueName = "Run forward";
            }
            string runReverseDynValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 9));
            if (String.IsNullOrEmpty(runReverseDynValueName) || runReverseDynValueName.Equals("???"))
            {
                runReverseDynValueName = "Run reverse";
            }
            string jogFwdDynValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 10));
            if (String.IsNullOrEmpty(jogFwdDynValueName) || jogFwdDynValueName.Equals("???"))
            {
                jogFwdDynValueName = "JOG forward";
            }
            string jogReverseDynValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 11));
            if (String.IsNullOrEmpty(jogReverseDynValueName) || jogReverseDynValueName.Equals("???"))
            {
                jogReverseDynValueName = "JOG reverse";
            }
            string invertRotationDynValueName = Defines.GetDisplayNameAfterColonOrComplete(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 13));
            if (String.IsNullOrEmpty(invertRotationDynValueName) || invertRotationDynValueName.Equals("???"))
            {
                invertRotationDynValueName = "Invert rotation";
            }



            //Fill in stop methods into combo-box items
            exampleIds.Add(0);
            // Examples 0 and 1 are always added, so the list has at least two items and the later
            // SelectedIndex = 0 is always valid. Changing the index from -1 to 0 raises
            // SelectedIndexChanged, which shows diagram 0.
            comboBoxExample.Items.Add(String.Format(Resource.TriggerForTextOfTwoValues, enableFixValueName, enableRunningFixValueName));
            exampleIds.Add(1);
            comboBoxExample.Items.Add(String.Format(Resource.TriggerForTextOfTwoValues, enableRunningFixValueName, invertRotationDynValueName));
            // Both values were computed beforehand, so the non-short-circuit & gives the same
            // result as &&. This example needs both 0x2631:8 and 0x2631:9.
            if (existDigOut2 & existDigOut3)
            {
                exampleIds.Add(2);
                comboBoxExample.Items.Add(String.Format(Resource.TriggerForTextOfThreeValues, enableRunningFixValueName, runFwdDynValueName, runReverseDynValueName));
            }
            // Example: if 0x2631:8 is missing but :6 and :7 exist, exampleIds becomes [0, 1, 3].
            // Item index 2 then maps to diagram id 3.
            if (existPFkeyF3 & existPFkeyF4)
            {
                exampleIds.Add(3);
                comboBoxExample.Items.Add(String.Format(Resource.TriggerForTextOfThreeValues, enableRunningFixValueName, startFwdDynValueName, startReverseDynValueName));
            }
            // Examples 4 and 5 need only 0x2631:8, so they can appear even when example 2 does
            // not.
            if (existDigOut2)
            {
                exampleIds.Add(4);
                comboBoxExample.Items.Add(String.Format(Resource.TriggerForTextOfThreeValues, enableRunningFixValueName, runFwdDynValueName, quickStopFixValueName));
                exampleIds.Add(5);
                // The four-value format takes an explicit object array. Up to six items can result
                // when every condition holds.
                comboBoxExample.Items.Add(String.Format(Resource.TriggerForTextOfFourValues, new object[]{enableRunningFixValueName, runFwdDynValueName, jogFwdDynValueName, jogReverseDynValueName}));
            }


            //Fill in images for diagram examples
            comboBoxExample.SelectedIndex = 0;


            //Prepare the Leds
            ledControlI0x2DB8_1_0.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 1));
            // The LED whose name ends in _N is tied to subindex N+1 of 0x2631. For example,
            // ledControlI0x2DB8_1_9 depends on 0x2631:10, matching the bit index set in
            // InitializeComponent for the LEDs that set one.
            ledControlI0x2DB8_1_1.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 2));
            ledControlI0x2DB8_1_2.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 3));
            ledControlI0x2DB8_1_5.Visible = existPFkeyF3;
            ledControlI0x2DB8_1_6.Visible = existPFkeyF4;
            ledControlI0x2DB8_1_7.Visible = existDigOut2;
            ledControlI0x2DB8_1_8.Visible = existDigOut3;
            ledControlI0x2DB8_1_9.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 10));
            ledControlI0x2DB8_1_10.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 11));
            ledControlI0x2DB8_1_12.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2631, 13));

        }

        /// <summary>
        /// Converts the selected item index into its example id through exampleIds. Index -1 or any
        /// index beyond the list selects the default case, which hides both the diagram and panel1.
        /// </summary>
        private void comboBoxExample_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The case numbers are the example ids that Initialize records in exampleIds next to
            // each combo-box item. Any new item must record its id there so it still shows its
            // matching diagram.
            switch (this.comboBoxExample.SelectedIndex >= 0 && this.comboBoxExample.SelectedIndex < this.exampleIds.Count ? this.exampleIds[this.comboBoxExample.SelectedIndex] : -1)
            {
                case 0: //"Enable" - "Enable running" 
                    pictureBoxDiagramm.Visible = true;
                    pictureBoxDiagramm.Image   = Resource.Example_1_Enable_Enable_running_600_575;
                    panel1.Visible             = false;
                    break;
                case 1: //"Enable running" - "Invert rotation" 
                    pictureBoxDiagramm.Image = Resource.Example_2_Enable_running_Invert_rotation_600_575;
                    pictureBoxDiagramm.Visible = true;
                    panel1.Visible             = false;
                    break;
                case 2: //"Enable running" - "Run forward" - "Run reverse"
                    pictureBoxDiagramm.Image = Resource.Example_3_Enable_running_Run_forward_Run_reverse_600_575;
                    pictureBoxDiagramm.Visible = true;
                    panel1.Visible             = false;
                    break;
                case 3: //"Enable running" - "Start forward" - "Start reverse"
                    pictureBoxDiagramm.Image = Resource.Example_4_Enable_running_Start_forward_Start_reverse_600_575;
                    pictureBoxDiagramm.Visible = true;
                    panel1.Visible             = false;
                    break;
                case 4: //"Enable running" - "Run forward" - "Quick Stop"
                    pictureBoxDiagramm.Image = Resource.Example_6b_Enable_running_Run_forward_Quick_stop_600_575;
                    pictureBoxDiagramm.Visible = true;
                    panel1.Visible             = false;
                    break;
                // This is the only example that also shows panel1 with its extra 0x2911 controls.
                case 5: //"Enable running" - "Run forward" - "JOG forward" - "JOG reverse"
                    pictureBoxDiagramm.Image = Resource.Example_7_Enable_running_Run_forward_JOG_forward_JOG_reverse_600_575;
                    pictureBoxDiagramm.Visible = true;
                    panel1.Visible             = true;
                    break;
                // Reached when nothing is selected or when an id has no case of its own.
                default: 
                    pictureBoxDiagramm.Visible = false;
                    panel1.Visible             = false;
                    break;
            }
        }

        #region ParameterDialog generated source code -  do not modify

        /// <summary>
        /// Shared LinkClicked handler for every linked control. A non-empty string Tag names the
        /// target page; a missing Tag, an empty Tag or a Tag that is not a string sends the user to
        /// "PdIdFunctionAndIoSetup".
        /// </summary>
        private void parameterControl_FunctionAndIoSetup_LinkClicked(object sender, EventArgs e)
		{
			Control control = sender as Control;
            // The "as string" cast yields null for a Tag that is not a string, so IsNullOrEmpty
            // also routes such tags to the fallback.
            if (control != null && control.Tag != null && !String.IsNullOrEmpty(control.Tag as string))
            {
                this.ParameterDialogContainer.NavigateTo(control.Tag as string);
            }
            else
            {
			    this.ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
            }
		}

		/// <summary>
		/// This member overrides <see cref="Component.Dispose(bool)" />.
		/// </summary>
		/// <param name="disposing">If the caller explicitly invokes this method, the parameter "disposing" is set to "true".</param>
		protected override void Dispose(bool disposing)
		{
			// Only an explicit Dispose call (disposing true) releases the component container. The
			// base call runs in both cases.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This member initializes the dialog and all its children.
		/// </summary>
		/// <remarks>You should never modify the initialization code in the generated source code.</remarks>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InhibitingStartingStoppingControl));
            this.parameterControl_2824_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2DDD = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_037 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText1 = new System.Windows.Forms.Label();
            this.parameterControl_2631_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_013 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2B0E_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2911_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2911_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.comboBoxExample = new System.Windows.Forms.ComboBox();
            this.pictureBoxDiagramm = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabelInput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelExample = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutput = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutputLine2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutputLine3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelOutputLine1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pDL_2824 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pDL_2631_037 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2838_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pDL_2838_003 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ledControlI0x2DB8_1_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pDL_2602_003 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2602_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiagramm)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl_2824_000
            // 
            this.parameterControl_2824_000.LanrovelLayout = 3;
            this.parameterControl_2824_000.LinkEnabled  = true;
            resources.ApplyResources(this.parameterControl_2824_000, "parameterControl_2824_000");
            this.parameterControl_2824_000.Name         = "parameterControl_2824_000";
            this.parameterControl_2824_000.ParameterId  = "I2824:0";
            this.parameterControl_2824_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2824_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_001
            // 
            this.parameterControl_2631_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_001, "parameterControl_2631_001");
            this.parameterControl_2631_001.Name = "parameterControl_2631_001";
            this.parameterControl_2631_001.ParameterId = "I2631:1";
            this.parameterControl_2631_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_001.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_002
            // 
            this.parameterControl_2631_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_002, "parameterControl_2631_002");
            this.parameterControl_2631_002.Name = "parameterControl_2631_002";
            this.parameterControl_2631_002.ParameterId = "I2631:2";
            this.parameterControl_2631_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_002.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_003
            // 
            this.parameterControl_2631_003.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_003, "parameterControl_2631_003");
            this.parameterControl_2631_003.Name = "parameterControl_2631_003";
            this.parameterControl_2631_003.ParameterId = "I2631:3";
            this.parameterControl_2631_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_003.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2DDD
            // 
            resources.ApplyResources(this.parameterControl_2DDD, "parameterControl_2DDD");
            this.parameterControl_2DDD.Name = "parameterControl_2DDD";
            this.parameterControl_2DDD.ParameterId = "I2DDD";
            this.parameterControl_2DDD.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_037
            // 
            this.parameterControl_2631_037.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_037, "parameterControl_2631_037");
            this.parameterControl_2631_037.Name = "parameterControl_2631_037";
            this.parameterControl_2631_037.ParameterId = "I2631:37";
            this.parameterControl_2631_037.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_037.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // labelText2
            // 
            resources.ApplyResources(this.labelText1, "labelText2");
            this.labelText1.Name = "labelText2";
            // 
            // parameterControl_2631_008
            // 
            this.parameterControl_2631_008.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_008, "parameterControl_2631_008");
            this.parameterControl_2631_008.Name = "parameterControl_2631_008";
            this.parameterControl_2631_008.ParameterId = "I2631:8";
            this.parameterControl_2631_008.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_008.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_007
            // 
            this.parameterControl_2631_007.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_007, "parameterControl_2631_007");
            this.parameterControl_2631_007.Name = "parameterControl_2631_007";
            this.parameterControl_2631_007.ParameterId = "I2631:7";
            this.parameterControl_2631_007.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_007.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_006
            // 
            this.parameterControl_2631_006.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_006, "parameterControl_2631_006");
            this.parameterControl_2631_006.Name = "parameterControl_2631_006";
            this.parameterControl_2631_006.ParameterId = "I2631:6";
            this.parameterControl_2631_006.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_006.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_011
            // 
            this.parameterControl_2631_011.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_011, "parameterControl_2631_011");
            this.parameterControl_2631_011.Name = "parameterControl_2631_011";
            this.parameterControl_2631_011.ParameterId = "I2631:11";
            this.parameterControl_2631_011.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_011.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_010
            // 
            this.parameterControl_2631_010.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_010, "parameterControl_2631_010");
            this.parameterControl_2631_010.Name = "parameterControl_2631_010";
            this.parameterControl_2631_010.ParameterId = "I2631:10";
            this.parameterControl_2631_010.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_010.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_009
            // 
            this.parameterControl_2631_009.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_009, "parameterControl_2631_009");
            this.parameterControl_2631_009.Name = "parameterControl_2631_009";
            this.parameterControl_2631_009.ParameterId = "I2631:9";
            this.parameterControl_2631_009.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_009.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2631_013
            // 
            this.parameterControl_2631_013.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_013, "parameterControl_2631_013");
            this.parameterControl_2631_013.Name = "parameterControl_2631_013";
            this.parameterControl_2631_013.ParameterId = "I2631:13";
            this.parameterControl_2631_013.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_013.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2B0E_000
            // 
            resources.ApplyResources(this.parameterControl_2B0E_000, "parameterControl_2B0E_000");
            this.parameterControl_2B0E_000.Name = "parameterControl_2B0E_000";
            this.parameterControl_2B0E_000.ParameterId = "I2B0E:0";
            this.parameterControl_2B0E_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2911_005
            // 
            this.parameterControl_2911_005.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2911_005, "parameterControl_2911_005");
            this.parameterControl_2911_005.Name = "parameterControl_2911_005";
            this.parameterControl_2911_005.ParameterId = "I2911:5";
            this.parameterControl_2911_005.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2911_005.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // parameterControl_2911_006
            // 
            this.parameterControl_2911_006.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2911_006, "parameterControl_2911_006");
            this.parameterControl_2911_006.Name = "parameterControl_2911_006";
            this.parameterControl_2911_006.ParameterId = "I2911:6";
            this.parameterControl_2911_006.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2911_006.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 3;
            // 
            // comboBoxExample
            // 
            this.comboBoxExample.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExample.FormattingEnabled = true;
            resources.ApplyResources(this.comboBoxExample, "comboBoxExample");
            this.comboBoxExample.Name = "comboBoxExample";
            this.comboBoxExample.SelectedIndexChanged += new System.EventHandler(this.comboBoxExample_SelectedIndexChanged);
            // 
            // pictureBoxDiagramm
            // 
            this.pictureBoxDiagramm.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Example_1_Enable_Enable_running_600_575;
            resources.ApplyResources(this.pictureBoxDiagramm, "pictureBoxDiagramm");
            this.pictureBoxDiagramm.Name = "pictureBoxDiagramm";
            this.pictureBoxDiagramm.TabStop = false;
            // 
            // parameterDialogLabelInput
            // 
            resources.ApplyResources(this.parameterDialogLabelInput, "parameterDialogLabelInput");
            this.parameterDialogLabelInput.Name = "parameterDialogLabelInput";
            // 
            // parameterDialogLabelExample
            // 
            resources.ApplyResources(this.parameterDialogLabelExample, "parameterDialogLabelExample");
            this.parameterDialogLabelExample.Name = "parameterDialogLabelExample";
            // 
            // parameterDialogLabelOutput
            // 
            resources.ApplyResources(this.parameterDialogLabelOutput, "parameterDialogLabelOutput");
            this.parameterDialogLabelOutput.Name = "parameterDialogLabelOutput";
            // 
            // parameterDialogLabelOutputLine2
            // 
            resources.ApplyResources(this.parameterDialogLabelOutputLine2, "parameterDialogLabelOutputLine2");
            this.parameterDialogLabelOutputLine2.Name = "parameterDialogLabelOutputLine2";
            // 
            // parameterDialogLabelOutputLine3
            // 
            resources.ApplyResources(this.parameterDialogLabelOutputLine3, "parameterDialogLabelOutputLine3");
            this.parameterDialogLabelOutputLine3.Name = "parameterDialogLabelOutputLine3";
            // 
            // parameterDialogLabelOutputLine1
            // 
            resources.ApplyResources(this.parameterDialogLabelOutputLine1, "parameterDialogLabelOutputLine1");
            this.parameterDialogLabelOutputLine1.Name = "parameterDialogLabelOutputLine1";
            // 
            // pDL_2824
            // 
            resources.ApplyResources(this.pDL_2824, "pDL_2824");
            this.pDL_2824.Name = "pDL_2824";
            // 
            // pDL_2631_037
            // 
            resources.ApplyResources(this.pDL_2631_037, "pDL_2631_037");
            this.pDL_2631_037.Name = "pDL_2631_037";
            // 
            // parameterControl_2838_003
            // 
            this.parameterControl_2838_003.LanrovelLayout = 3;
            this.parameterControl_2838_003.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2838_003, "parameterControl_2838_003");
            this.parameterControl_2838_003.Name = "parameterControl_2838_003";
            this.parameterControl_2838_003.ParameterId = "I2838:3";
            this.parameterControl_2838_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2838_003.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // pDL_2838_003
            // 
            resources.ApplyResources(this.pDL_2838_003, "pDL_2838_003");
            this.pDL_2838_003.Name = "pDL_2838_003";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterControl_2911_005);
            this.panel1.Controls.Add(this.parameterControl_2911_006);
            this.panel1.Controls.Add(this.referenceNumberControl2);
            this.panel1.Controls.Add(this.referenceNumberControl3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // ledControlI0x2DB8_1_0
            // 
            this.ledControlI0x2DB8_1_0.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2DB8_1_0, "ledControlI0x2DB8_1_0");
            this.ledControlI0x2DB8_1_0.Name = "ledControlI0x2DB8_1_0";
            this.ledControlI0x2DB8_1_0.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_0.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_1
            // 
            this.ledControlI0x2DB8_1_1.BitExpression = null;
            this.ledControlI0x2DB8_1_1.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1, "ledControlI0x2DB8_1_1");
            this.ledControlI0x2DB8_1_1.Name = "ledControlI0x2DB8_1_1";
            this.ledControlI0x2DB8_1_1.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_2
            // 
            this.ledControlI0x2DB8_1_2.BitExpression = null;
            this.ledControlI0x2DB8_1_2.BitIndex = 2;
            resources.ApplyResources(this.ledControlI0x2DB8_1_2, "ledControlI0x2DB8_1_2");
            this.ledControlI0x2DB8_1_2.Name = "ledControlI0x2DB8_1_2";
            this.ledControlI0x2DB8_1_2.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_2.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_5
            // 
            this.ledControlI0x2DB8_1_5.BitExpression = null;
            this.ledControlI0x2DB8_1_5.BitIndex = 5;
            resources.ApplyResources(this.ledControlI0x2DB8_1_5, "ledControlI0x2DB8_1_5");
            this.ledControlI0x2DB8_1_5.Name = "ledControlI0x2DB8_1_5";
            this.ledControlI0x2DB8_1_5.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_5.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_6
            // 
            this.ledControlI0x2DB8_1_6.BitExpression = null;
            this.ledControlI0x2DB8_1_6.BitIndex = 6;
            resources.ApplyResources(this.ledControlI0x2DB8_1_6, "ledControlI0x2DB8_1_6");
            this.ledControlI0x2DB8_1_6.Name = "ledControlI0x2DB8_1_6";
            this.ledControlI0x2DB8_1_6.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_6.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_7
            // 
            this.ledControlI0x2DB8_1_7.BitExpression = null;
            this.ledControlI0x2DB8_1_7.BitIndex = 7;
            resources.ApplyResources(this.ledControlI0x2DB8_1_7, "ledControlI0x2DB8_1_7");
            this.ledControlI0x2DB8_1_7.Name = "ledControlI0x2DB8_1_7";
            this.ledControlI0x2DB8_1_7.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_7.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_8
            // 
            this.ledControlI0x2DB8_1_8.BitExpression = null;
            this.ledControlI0x2DB8_1_8.BitIndex = 8;
            resources.ApplyResources(this.ledControlI0x2DB8_1_8, "ledControlI0x2DB8_1_8");
            this.ledControlI0x2DB8_1_8.Name = "ledControlI0x2DB8_1_8";
            this.ledControlI0x2DB8_1_8.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_8.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_9
            // 
            this.ledControlI0x2DB8_1_9.BitExpression = null;
            this.ledControlI0x2DB8_1_9.BitIndex = 9;
            resources.ApplyResources(this.ledControlI0x2DB8_1_9, "ledControlI0x2DB8_1_9");
            this.ledControlI0x2DB8_1_9.Name = "ledControlI0x2DB8_1_9";
            this.ledControlI0x2DB8_1_9.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_9.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_10
            // 
            this.ledControlI0x2DB8_1_10.BitExpression = null;
            this.ledControlI0x2DB8_1_10.BitIndex = 10;
            resources.ApplyResources(this.ledControlI0x2DB8_1_10, "ledControlI0x2DB8_1_10");
            this.ledControlI0x2DB8_1_10.Name = "ledControlI0x2DB8_1_10";
            this.ledControlI0x2DB8_1_10.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_10.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_12
            // 
            this.ledControlI0x2DB8_1_12.BitExpression = null;
            this.ledControlI0x2DB8_1_12.BitIndex = 12;
            resources.ApplyResources(this.ledControlI0x2DB8_1_12, "ledControlI0x2DB8_1_12");
            this.ledControlI0x2DB8_1_12.Name = "ledControlI0x2DB8_1_12";
            this.ledControlI0x2DB8_1_12.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2DB8_1_12.TextRequired = false;
            // 
            // pDL_2602_003
            // 
            resources.ApplyResources(this.pDL_2602_003, "pDL_2602_003");
            this.pDL_2602_003.Name = "pDL_2602_003";
            // 
            // parameterControl_2602_003
            // 
            this.parameterControl_2602_003.AllowEdit = false;
            this.parameterControl_2602_003.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2602_003, "parameterControl_2602_003");
            this.parameterControl_2602_003.Name = "parameterControl_2602_003";
            this.parameterControl_2602_003.ParameterId = "I2602:3";
            this.parameterControl_2602_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2602_003.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_FunctionAndIoSetup_LinkClicked);
            // 
            // InhibitingStartingStoppingControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pDL_2602_003);
            this.Controls.Add(this.parameterControl_2602_003);
            this.Controls.Add(this.ledControlI0x2DB8_1_12);
            this.Controls.Add(this.ledControlI0x2DB8_1_10);
            this.Controls.Add(this.ledControlI0x2DB8_1_9);
            this.Controls.Add(this.ledControlI0x2DB8_1_8);
            this.Controls.Add(this.ledControlI0x2DB8_1_7);
            this.Controls.Add(this.ledControlI0x2DB8_1_6);
            this.Controls.Add(this.ledControlI0x2DB8_1_5);
            this.Controls.Add(this.ledControlI0x2DB8_1_2);
            this.Controls.Add(this.ledControlI0x2DB8_1_1);
            this.Controls.Add(this.ledControlI0x2DB8_1_0);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pDL_2838_003);
            this.Controls.Add(this.pDL_2631_037);
            this.Controls.Add(this.pDL_2824);
            this.Controls.Add(this.parameterDialogLabelOutputLine1);
            this.Controls.Add(this.parameterDialogLabelOutputLine3);
            this.Controls.Add(this.parameterDialogLabelOutputLine2);
            this.Controls.Add(this.parameterDialogLabelOutput);
            this.Controls.Add(this.parameterDialogLabelInput);
            this.Controls.Add(this.parameterDialogLabelExample);
            this.Controls.Add(this.pictureBoxDiagramm);
            this.Controls.Add(this.comboBoxExample);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parameterControl_2B0E_000);
            this.Controls.Add(this.parameterControl_2631_013);
            this.Controls.Add(this.parameterControl_2631_011);
            this.Controls.Add(this.parameterControl_2631_010);
            this.Controls.Add(this.parameterControl_2631_009);
            this.Controls.Add(this.parameterControl_2631_008);
            this.Controls.Add(this.parameterControl_2631_007);
            this.Controls.Add(this.parameterControl_2631_006);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.parameterControl_2DDD);
            this.Controls.Add(this.parameterControl_2838_003);
            this.Controls.Add(this.parameterControl_2631_037);
            this.Controls.Add(this.parameterControl_2631_003);
            this.Controls.Add(this.parameterControl_2631_002);
            this.Controls.Add(this.parameterControl_2631_001);
            this.Controls.Add(this.parameterControl_2824_000);
            this.Name = "InhibitingStartingStoppingControl";
            this.Controls.SetChildIndex(this.parameterControl_2824_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_002, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_003, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_037, 0);
            this.Controls.SetChildIndex(this.parameterControl_2838_003, 0);
            this.Controls.SetChildIndex(this.parameterControl_2DDD, 0);
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_006, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_007, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_008, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_009, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_010, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_011, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_013, 0);
            this.Controls.SetChildIndex(this.parameterControl_2B0E_000, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl1, 0);
            this.Controls.SetChildIndex(this.comboBoxExample, 0);
            this.Controls.SetChildIndex(this.pictureBoxDiagramm, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelExample, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelInput, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelOutput, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelOutputLine2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelOutputLine3, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelOutputLine1, 0);
            this.Controls.SetChildIndex(this.pDL_2824, 0);
            this.Controls.SetChildIndex(this.pDL_2631_037, 0);
            this.Controls.SetChildIndex(this.pDL_2838_003, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_0, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_1, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_2, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_5, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_6, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_7, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_8, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_9, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_10, 0);
            this.Controls.SetChildIndex(this.ledControlI0x2DB8_1_12, 0);
            this.Controls.SetChildIndex(this.parameterControl_2602_003, 0);
            this.Controls.SetChildIndex(this.pDL_2602_003, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiagramm)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion
    }
}

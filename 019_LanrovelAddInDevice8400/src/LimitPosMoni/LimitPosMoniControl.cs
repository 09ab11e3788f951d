/*
 * Limit-position monitoring dialog page whose LEDs and fields are bound to device parameters in
 * the designer. At initialization it fills the positive and negative labels from the bit texts of
 * code 1247 subindex 0, and it wires a link that navigates to the dialog with id PdIdMechanics.
 */
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.GuiToolbox;



namespace Lanrovel.AddIn.Device8400.LimitPosMoni
{
    public partial class LimitPosMoniControl : ParameterDialogBase
    {
        public LimitPosMoniControl()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            base.Initialize(device, description, container);

            // The Tag carries the dialog id that linkLabel_LinkClicked passes to NavigateTo.
            this.linkLabelMechanics.Tag = "PdIdMechanics";
            this.linkLabelMechanics.Text = Defines.GetDisplayName("PdIdMechanics");
            ICodeParameterManager codeParameterManager = SystemManager.GetService<ICodeParameterManager>();
            // Each missing service, parameter or bit-field option returns early, leaving both
            // labels with their designer text.
            if (codeParameterManager == null) { return; }
            ICodeParameter contactLogic = codeParameterManager.GetCodeParameter(device, 1247, 0);
            if (contactLogic == null) { return; }
            IBitField optionsContactLogic = contactLogic.Option as IBitField;
            if (optionsContactLogic == null) { return; }
            // Bits 2 and 3 match the LEDs bound to C1247:0 with bit indexes 2 and 3.
            this.parameterDialogLabelPositive.Text = optionsContactLogic.GetBitText(2);
            this.parameterDialogLabelNegative.Text = optionsContactLogic.GetBitText(3);
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null) { return; }

            string id = linkLabel.Tag as string;
            if (id == null) { return; }

            this.ParameterDialogContainer.NavigateTo(id);
        }
    }
}

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterList;

namespace Lanrovel.AddIn.Devicei500.FunctionExtensions
{
    /// <summary>
    /// Shows the parameters of an i500 by their address (index and subindex), or in the keypad view by their
    /// display code where they have one.
    /// </summary>
    public class ParListController : IParameterListController
    {
        private readonly bool keyPadView;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParListController"/> class.
        /// </summary>
        /// <param name="keyPadView">Whether the keypad view (the setting "KeypadView") is on.</param>
        public ParListController(bool keyPadView)
        {
            this.keyPadView = keyPadView;
        }

        /// <inheritdoc />
        public string AddressHeaderText => this.keyPadView ? "Display code" : "Address";

        /// <inheritdoc />
        public bool UnitColumnInvisible => false;

        /// <inheritdoc />
        public string GetAddressText(IParameter parameter)
        {
            var indexParameter = parameter as IIndexParameter;
            if (indexParameter == null)
            {
                return parameter.Id.ToString();
            }

            return this.keyPadView && !string.IsNullOrEmpty(indexParameter.DisplayCode) ? indexParameter.DisplayCode : indexParameter.IndexText;
        }
    }
}

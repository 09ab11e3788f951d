namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// The index list controller that a device's <see cref="Lanrovel.Gui.FunctionExtensions.ICompareParameterSetExtension"/>
    /// gives where the comparison shows the address path and display code
    /// (<see cref="CompareController.ShowAddressAndDisplayCode"/>).
    /// </summary>
    public class ParCompareListController : IndexCompareListController
    {
    }
}

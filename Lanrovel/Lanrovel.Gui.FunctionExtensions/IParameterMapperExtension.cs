namespace Lanrovel.Gui.FunctionExtensions
{
    using global::Engineering.ComponentModel.FunctionStrategies;

    /// <summary>
    /// A device add-in's mapping of its parameter dialogs to the parameters they show.
    /// </summary>
    public interface IParameterMapperExtension : IFunctionStrategy
    {
    }
}

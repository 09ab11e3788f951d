namespace Engineering.ComponentModel.FunctionStrategies
{
    /// <summary>
    /// A function that a device add-in provides for the objects (usually devices) it applies to.
    /// </summary>
    public interface IFunctionStrategy
    {
        /// <summary>
        /// Gets or sets the object that the function works on.
        /// </summary>
        object Context { get; set; }
    }
}

namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// A parameter addressed by code and subcode.
    /// </summary>
    public interface ICodeParameter : IParameter
    {
        /// <summary>
        /// Gets the code.
        /// </summary>
        int Code { get; }

        /// <summary>
        /// Gets the subcode.
        /// </summary>
        int SubCode { get; }

        /// <summary>
        /// Gets the code as text ("C0179/2").
        /// </summary>
        string CodeText { get; }
    }
}

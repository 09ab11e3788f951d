namespace Lanrovel.Engineering.SystemBase
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;

    /// <summary>
    /// Writes planned parameter values to the device and reports them; the result holds each value's write result.
    /// </summary>
    public delegate IResult<IDictionary<ParameterId, IResult<object, IParameterValue>>> WriteParameterValues (IParameterManager parameterManager, IDictionary<ParameterId, IResult<object, IParameterValue>> parameterValues, IRtfReport report);
}

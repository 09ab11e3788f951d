using Engineering.ComponentModel.DeviceStrategies;
using System;
using System.Collections.Generic;
using System.Globalization;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Lxd.Code;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.UserMenu.Contracts.Strategies;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.UserMenu
{
    /// <summary>
    /// Strategy to read the content from parameter C517 if this parameter contains only the dele code design ala '9786' without subcodes.
    /// </summary>
    /// <remarks>Note that this strategy has the advantage of getting the user menu in one command call, but your maximum buffer would be up to 255 parameters </remarks>
    [StrategyComponent]
    public class UserMenuParameterizedC517NoSubcode : UserMenuParameterizedC517
    {
        #region overridden implementation

        /// <summary>
        /// This method parses the result of a parameter.
        /// </summary>
        /// <param name="readResult">The parameter result.</param>
        /// <returns>An enumeration of parameter ids.</returns>
        protected override IEnumerable<ParameterId> EvaluateResult(IParameterResult readResult)
        {
            if (readResult.HasError)
            {
                return null;
            }

            // Here the value is a whole code number without a subcode part; zero marks an empty
            // slot.
            int codeId = Convert.ToInt32(readResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            if (codeId == 0)
            {
                return null;
            }


            LXDCode lxdCode = this.DescriptionManager.GetLxd(this.Device).CodeList.GetCode(codeId);

            // A code that the device description does not know is skipped.
            if (lxdCode == null)
            {
                return null;
            }

            List<ParameterId> parameterIds = new List<ParameterId>();

            // A simple code maps to subcode 0, and record and array codes expand to one id per
            // subcode; any other kind yields an empty list, not null.
            if (lxdCode.IsSimpleCode)
            {
                parameterIds.Add(new CodeId(codeId, 0));
            } else if (lxdCode.IsRecordCode)
            {
                foreach (LXDSingleRecordSubCode lxdSubCode in lxdCode.SubCodeRecord.SubCodes)
                {
                    parameterIds.Add(new CodeId(codeId, lxdSubCode.Number));
                }
            }
            else if (lxdCode.IsArrayCode)
            {
                foreach (LXDSingleArraySubCode lxdSubCode in lxdCode.SubCodeArray.SubCodes)
                {
                    parameterIds.Add(new CodeId(codeId, lxdSubCode.Number));
                }
            }

            return parameterIds;
        }

        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Lxd.Code;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Engineering.ComponentModel.DeviceStrategies;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.UserMenu.Contracts.Strategies;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.UserMenu
{ 
    /// <summary>
    /// Strategy to read the content from parameter C517.
    /// </summary>
    /// <remarks>Note that this strategy has the advantage of getting the user menu in one command call, but your maximum buffer would be up to 255 parameters </remarks>
    [StrategyComponent]
    public class UserMenuParameterizedC517 : IUserMenu
    {
        /// <summary>
        /// Code 517 is looked up in the device description, so a device without it yields an empty
        /// menu.
        /// </summary>
        private const int UserMenuParameter = 517;

        #region Dependencies

        /// <summary>
        /// Gets or sets the service interface used to read parameter values.
        /// </summary>
        /// <value>The service interface.</value>
        [Dependency()]
        public IParameterManager ParameterManager 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Gets or sets the service interface used to get descriptions.
        /// </summary>
        /// <value>The service interface used to get descriptions.</value>
        [Dependency()]
		public ILxdDescriptionManager DescriptionManager 
        { 
            get; 
            set; 
        }

        #endregion

        #region IDeviceStrategy Implementation

        /// <summary>
        /// Gets or sets the device this strategy is registered for.
        /// </summary>
        /// <value>The device.</value>
        public IDevice Device
        {
            get;
            set;
        }

        #endregion

        #region IUserMenu Implementation

        /// <summary>
        /// Read content of the user menu.
        /// </summary>
        public ReadOnlyCollection<ParameterId> ReadUserMenu()
        {
            List<ParameterId> parameterIds = new List<ParameterId>();

            LXDCode lxdCodeC517 = this.DescriptionManager.GetLxd(this.Device).CodeList.GetCode(UserMenuParameter);

            // A missing or non-array code returns an empty collection, not null.
            if (lxdCodeC517 != null && lxdCodeC517.IsArrayCode)
            {
                List<IParameter> parameters = new List<IParameter>();
                // Subcodes that the parameter manager does not know are left out of the batch.
                foreach (LXDSingleArraySubCode lxdArraySubCode in lxdCodeC517.SubCodeArray.SubCodes)
                {
                    ParameterId parameterId = new CodeId(lxdCodeC517.Number, lxdArraySubCode.Number);

                    IParameter parameter = this.ParameterManager.GetParameter(this.Device, parameterId);

                    if (parameter != null)
                    {
                        parameters.Add(parameter);
                    }
                }

                // All collected parameters are read in one batch call.
                foreach (IParameterResult parameterResult in this.ParameterManager.Read(parameters))
                {
                    IEnumerable<ParameterId> result = EvaluateResult(parameterResult);

                    if (result != null)
                    {
                        foreach (ParameterId parameterId in result)
                        {
                            if (parameterId != null)
                            {
                                parameterIds.Add(parameterId);
                            }
                        }
                    }
                }
            }

            return new ReadOnlyCollection<ParameterId>(parameterIds);
        }

        /// <summary>
        /// Checks if the user menu is refreshed after device change
        /// </summary>
        /// <returns>whether User Menu needs to be refreshed or not</returns>
        public bool RefreshUserMenuOnShow => true;

        #endregion

        #region Virtual protected Methods

        /// <summary>
        /// This method parses the result of a parameter.
        /// </summary>
        /// <param name="readResult">The parameter result.</param>
        /// <returns>An enumeration of parameter ids.</returns>
        protected virtual IEnumerable<ParameterId> EvaluateResult(IParameterResult readResult)
        {
            // Failed reads contribute nothing, and the remaining entries are still used.
            if (readResult.HasError)
            {
                return null;
            }

            // The value encodes code and subcode as code.subcode, with the subcode in thousandths.
            double parameterValue = Convert.ToDouble(readResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // Zero marks an empty slot.
            if (parameterValue == 0.0)
            {
                return null;
            }

            int codeId = (int)Math.Floor(parameterValue);
            // The code is the whole part; rounding the subcode absorbs floating-point error:
            // 120.005 gives code 120, and 4.99999… rounds to subcode 5.
            int subCodeId = Convert.ToInt32((parameterValue - codeId) * 1000.0);

            return new List<ParameterId>()
            {
                new CodeId(codeId, subCodeId)
            };
        }
        #endregion
    }
}

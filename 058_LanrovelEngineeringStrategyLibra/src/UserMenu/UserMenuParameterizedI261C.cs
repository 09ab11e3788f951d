using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Lxd.Object;
using Engineering.ComponentModel.DeviceStrategies;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.UserMenu.Contracts.Strategies;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.UserMenu
{
    /// <summary>
    /// Strategy to read the content from parameter I261:C
    /// </summary>
    /// <remarks>Note that this strategy has the disadvantage of getting array content via sevaral single value reads. </remarks>
    [StrategyComponent]
    public class UserMenuParameterizedI261C : IUserMenu
    {
        /// <summary>
        /// 9756 decimal equals 0x261C.
        /// </summary>
        private const int UserMenuParameter = 9756;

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

            // Without an object list or the object itself, an empty collection is returned.
            LXDObjectList lxdObjList = this.DescriptionManager.GetLxd(this.Device).ObjectList;

            if (lxdObjList != null)
            {
                LXDObject lxdObjUserMenu = lxdObjList.GetObject(UserMenuParameter);
                if (lxdObjUserMenu != null)
                {
                    // Record and array are tested independently, not as alternatives.
                    if (lxdObjUserMenu.IsRecordObject)
                    {
                        foreach (LXDSingleRecordSubObject lxdRecordSubObject in lxdObjUserMenu.SubObjectRecord.SubObjects)
                        {
                            // Subindex 0 is never read.
                            if (lxdRecordSubObject.SubIndex != 0)
                            {
                                ParameterId parameterId = new IndexId(lxdObjUserMenu.Index, lxdRecordSubObject.SubIndex);

                                // Each entry is fetched and read on its own, one device read per
                                // subindex.
                                IParameter parameter = this.ParameterManager.GetParameter(this.Device, parameterId);

                                IEnumerable<ParameterId> convertResults = ConvertParameterValue(parameter);

                                if (convertResults != null)
                                {
                                    foreach (ParameterId convertedParameterId in convertResults)
                                    {
                                        parameterIds.Add(convertedParameterId);
                                    }
                                }
                            }
                        }
                    }

                    if (lxdObjUserMenu.IsArrayObject)
                    {
                        foreach (LXDSingleArraySubObject lxdArraySubObject in lxdObjUserMenu.SubObjectArray.SubObjects)
                        {
                            if (lxdArraySubObject.SubIndex != 0)
                            {
                                ParameterId parameterId = new IndexId(lxdObjUserMenu.Index, lxdArraySubObject.SubIndex);

                                IParameter parameter = this.ParameterManager.GetParameter(this.Device, parameterId);

                                IEnumerable<ParameterId> convertResults = ConvertParameterValue(parameter);

                                if (convertResults != null)
                                {
                                    foreach (ParameterId convertedParameterId in convertResults)
                                    {
                                        parameterIds.Add(convertedParameterId);
                                    }
                                }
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

        #region Protected Methods

        /// <summary>
        /// Converts the parameter value to the referenced parameter id.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        protected virtual IEnumerable<ParameterId> ConvertParameterValue(IParameter parameter)
        {
            // An unknown parameter yields null and is skipped by the caller.
            if (parameter == null)
            {
                return null;
            }

            IParameterResult parameterResult = this.ParameterManager.Read(parameter);

            if (parameterResult.HasError)
            {
                return null;
            }

            if (parameterResult.ParameterValue == null || parameterResult.ParameterValue.Value == null)
            {
                return null;
            }

            // The high 16 bits hold the index and bits 8 to 15 the subindex; the low byte is
            // ignored. For example, 0x60400100 gives index 0x6040 and subindex 1.
            uint result = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // Zero marks an empty entry.
            if (result == 0)
            {
                return null;
            }

            int ns = Convert.ToInt32(result >> 16);
            int index = Convert.ToInt32((result & 0xFF00) >> 8);

            return new List<ParameterId>()
            {
                new IndexId(ns, index)
            };
        }
        #endregion
    }
}

/*
 * Picks the device-specific strategy object to return for a requested strategy interface, based on
 * the kind of device the context object is. For i500 and i500 Motec contexts it can build a
 * parameter list extension, a parameter mapper extension or an application upload. For i650
 * cabinet contexts it builds only the parameter list extension. Any other pairing returns null, so
 * callers must treat null as "not supported".
 */
using System;
using Engineering.ComponentModel.FunctionStrategies;
using Lanrovel.Engineering.DeviceI500.Strategies;
using Lanrovel.Gui.DataTransfer;
using Lanrovel.Gui.FunctionExtensions;
using Lanrovel.Gui.ParameterList;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Devicei500.FunctionExtensions
{
    internal class FunctionStrategyFactory : IFunctionStrategyFactory
    {
        #region IFunctionStrategyFactory Members
        /// <summary>
        /// Returns a strategy instance of FunctionStrategyFactory
        /// </summary>
        /// <typeparam name="TStrategyType">Type of strategy interface</typeparam>
        public TStrategyType GetFunctionStrategy<TStrategyType>(object context) where TStrategyType : class, IFunctionStrategy
        {
            // The checks compare the requested generic type exactly, so asking for a derived or
            // broader interface does not match and falls through to null.
            if (I500EncodedTypeEquator.Isi500(context) || I500EncodedTypeEquator.Isi500Motec(context))
            {
                if (typeof(TStrategyType) == typeof(IParameterListExtension))
                {
                    return new ParameterListExtension { Context = context } as TStrategyType;
                }
                if (typeof(TStrategyType) == typeof(IParameterMapperExtension))
                {
                    return new ParameterMapperExtension { Context = context } as TStrategyType;
                }
                if (typeof(TStrategyType) == typeof(IDeviceApplicationUpload))
                {
                    // Unlike the other strategies, the upload gets the context cast with "as", so
                    // Context ends up null when the context is not an IDevice.
                    return new DeviceApplicationUpload { Context = context as IDevice } as TStrategyType;
                }
            }

            if (I500EncodedTypeEquator.Isi650Cabinet(context))
            {
                if (typeof(TStrategyType) == typeof(IParameterListExtension))
                {
                    return new ParameterListExtension { Context = context } as TStrategyType;
                }
            }
            return null;
        }

        #endregion
    }
}

using System.Collections.Generic;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// A product information hub entry with its operating points extended by their matching catalogue entries, and
    /// the operating point the motor runs at.
    /// </summary>
    internal class ExtendedProductInfoHubEntry : ProductInfoHubEntry
    {
        /// <summary>
        /// Creates the extended entry from a hub entry (its data, and each of its operating points extended).
        /// </summary>
        internal ExtendedProductInfoHubEntry(ProductInfoHubEntry productInfoHubEntry)
        {
            MaterialNumber = productInfoHubEntry.MaterialNumber;
            MotorType = productInfoHubEntry.MotorType;
            OperatingPointList = productInfoHubEntry.OperatingPointList;
            ThermalSensor = productInfoHubEntry.ThermalSensor;
            FeedbackType = productInfoHubEntry.FeedbackType;
            GearboxType = productInfoHubEntry.GearboxType;
            GearboxRatio = productInfoHubEntry.GearboxRatio;
            GearboxRatioNumerator = productInfoHubEntry.GearboxRatioNumerator;
            GearboxRatioDenominator = productInfoHubEntry.GearboxRatioDenominator;
            foreach (OperatingPoint operatingPoint in productInfoHubEntry.OperatingPointList)
            {
                ExtendedOperatingPointList.Add(new ExtendedOperatingPoint(operatingPoint));
            }
        }

        /// <summary>
        /// The entry's operating points, in the order of the hub entry.
        /// </summary>
        internal List<ExtendedOperatingPoint> ExtendedOperatingPointList { get; } = new List<ExtendedOperatingPoint>();

        /// <summary>
        /// The operating point the motor runs at, or null until it is known.
        /// </summary>
        internal ExtendedOperatingPoint SelectedOperatingPoint { get; set; }
    }
}

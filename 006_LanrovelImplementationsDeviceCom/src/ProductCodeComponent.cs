/*
 * Tracks each device's product code in its DeviceDataElement, keeping the first non-empty code
 * reported as the initial code and the latest as the last known code. A mismatch exists once a
 * later report differs from the initial code. Only reports after the first non-empty one raise
 * ProductCodeChanged.
 */
using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.Device.Components
{
    /// <summary>
    /// This component implements product-code related service methods.
    /// </summary>
    [Component]
    public class ProductCodeComponent : IProductCode
    {
        readonly ITracing tracing;

        public ProductCodeComponent()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        #region Implementation of IProductCode

        #region Normal API

        public bool HasProductCodeMismatch(IDevice device)
        {
            tracing.EnterMethod(device);

            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }

            bool mismatch;
            DeviceDataElement dataElement = DeviceDataElement.GetInstance(device);
            // With no initial code yet there is never a mismatch.
            if (string.IsNullOrEmpty(dataElement.InitialProductCode))
            {
                mismatch = false;
            }
            else if (dataElement.InitialProductCode != dataElement.LastKnownProductCode)
            {
                mismatch = true;
            }
            else
            {
                mismatch = false;
            }

            tracing.LeaveMethod(mismatch);
            return mismatch;
        }

        public uint GetTANumberFromProductCode(uint productCode)
        {
            this.tracing.EnterMethod(productCode);
            // Keeps only the low 10 bits: 0x1234 (4660) becomes 0x234 (564).
            uint taNumber = productCode & 0x3FF;
            this.tracing.LeaveMethod(taNumber);
            return taNumber;
        }

        public event EventHandler<ProductCodeEventArgs> ProductCodeChanged;

        /// <summary>
        /// Reporting "A" sets both codes to "A" with no event. Reporting "B" raises the event and
        /// makes HasProductCodeMismatch true. Reporting "A" again raises the event again, and the
        /// mismatch goes back to false. An event is raised even when the new code equals the
        /// previous one.
        /// </summary>
        public void NotifyProductCodeChanged(IDevice device, string newProductCode)
        {
            this.tracing.EnterMethod(device, newProductCode);

            DeviceDataElement dataElement = DeviceDataElement.GetInstance(device);
            dataElement.LastKnownProductCode = newProductCode;
            // An empty or null report leaves the initial code unset, so the next report still
            // becomes the initial code.
            if (string.IsNullOrEmpty(dataElement.InitialProductCode))
            {
                dataElement.InitialProductCode = newProductCode;
            }
            else
            {
                // Raise product code change event.
                if (ProductCodeChanged != null)
                {
                    ProductCodeChanged(this, new ProductCodeEventArgs(device, newProductCode));
                }
            }

            this.tracing.LeaveMethod();
        }

        #endregion

        #endregion
    }
}

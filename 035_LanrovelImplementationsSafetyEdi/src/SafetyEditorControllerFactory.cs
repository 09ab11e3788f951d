/*
 * Creates controllers on request. The overload without a window handle passes null, so the editor
 * gets no owner window; the other overload passes its handle on.
 */
using System;
using Lanrovel.Engineering;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SafetyEditorController
{
    [Component]
    class SafetyEditorControllerFactory : ISafetyEditorControllerFactory
    {
        #region Implementation of ISafetyEditorIntegrationFactory

        public ISafetyEditorController CreateSafetyEditorController(IDevice device)
        {
            return new SafetyEditorController(device, null);
        }

        public ISafetyEditorController CreateSafetyEditorController(IDevice device, IntPtr parentWindowHandle)
        {
            return new SafetyEditorController(device, parentWindowHandle);
        }

        #endregion
    }
}

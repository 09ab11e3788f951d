/*
 * Turns a named parameter group from an LXD device description into a read-only list of parameter
 * identifiers. Code references become CodeId values and object references become IndexId values.
 */
using System;
using System.Collections.Generic;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Lxd.Object;
using Lanrovel.Engineering.Lxd.Code;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Implementations.Device.Description;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.Device.Components
{
    [Component]
    class ParameterDescriptionMediator : IParameterDescriptionMediator
    {
        readonly ITracing tracing;

        public ParameterDescriptionMediator()
        {
            this.tracing = SystemManager.GetTracing(this);
        }

        #region Implementation of IParameterDescriptionMediator

        /// <summary>
        /// The result is empty when the description is not an LxdDeviceDescription or the group is
        /// not found. For example, a group with code 5 sub 0 and object 0x2000 sub 1 yields
        /// CodeId(5,0) followed by IndexId(0x2000,1): codes always come before objects.
        /// </summary>
        public ReadOnlyCollection<ParameterId> GetParameterGroupMemberIds(IDeviceDescription deviceDescription, string parameterGroupName)
        {
            List<ParameterId> codeIds = new List<ParameterId>();
            this.tracing.EnterService(deviceDescription, parameterGroupName);

            if (deviceDescription == null)
            {
                throw new ArgumentNullException(nameof(deviceDescription));
            }
            if (parameterGroupName == null)
            {
                throw new ArgumentNullException(nameof(parameterGroupName));
            }

            LxdDeviceDescription deviceDescriptionWithParameterGroups = deviceDescription as LxdDeviceDescription;
            if (deviceDescriptionWithParameterGroups != null)
            {
                // A preview description is resolved first so that its parameter groups are
                // available; this changes the description object passed in.
                if (deviceDescriptionWithParameterGroups.IsPreview)
                {
                    deviceDescriptionWithParameterGroups.ResolvePreview();
                }

                LXDParameterGroup parameterGroup = deviceDescriptionWithParameterGroups.GetParameterGroup(parameterGroupName);
                if (parameterGroup != null)
                {
                    foreach (LXDCodeRef codeRef in parameterGroup.Codes)
                    {
                        codeIds.Add(new CodeId(codeRef.Number, codeRef.SubCode));
                    }
                    foreach (LXDObjectRef objectRef in parameterGroup.Objects)
                    {
                        codeIds.Add(new IndexId(objectRef.Index, objectRef.SubIndex));
                    }
                }
            }

            this.tracing.LeaveService(codeIds);
            return new ReadOnlyCollection<ParameterId>(codeIds);
        }

        #endregion
    }
}

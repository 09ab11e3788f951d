/*
 * A base class for the commissioning pages. It holds the device, navigation flags that subclasses
 * set, and a ParameterMonitorComponent that runs while the page is shown. It offers helpers that
 * read and write device parameters through an injected IIndexParameterManager. It also lets a page
 * ask the shared wizard controller to refresh its buttons after a flag changes. Subclasses must
 * override Initialize and OnNext, because the base versions throw.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Gui.Common;
using Lanrovel.Engineering;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    public class CommissioningBaseControl : UserControl
    {
        protected string _navigationText = string.Empty;
        protected IDevice device;
        
        /// <summary>
        /// Backing fields for the public getters the wizard reads. They start false, so a page that
        /// never sets them reports Next, Back and Close as off.
        /// </summary>
        protected bool _nextEnable;
        protected bool _nextVisible;
        protected bool _backEnable;
        protected bool _closeEnable;

        internal static readonly Color OnlineReadOnlyBackColor = Colors.DeviceReadOnlyValue;
        internal static readonly Color OnlineWriteableBackColor = Colors.DeviceValue;
        internal static readonly Color OnlineErrorReadonlyBackColor = Colors.ReadError;

        protected ParameterMonitorComponent parameterMonitorComponent;

        /// <summary>
        /// Filled by SystemManager.InjectServices in the constructor; it stays null when
        /// SystemManager is not initialized.
        /// </summary>
        [Dependency]
        public IIndexParameterManager indexParameterManager { get; set; }
        
        public bool NextEnable
        {
            get { return _nextEnable; }
        }
        public bool NextVisible
        {
            get { return _nextVisible; }
        }
        public bool BackEnable
        {
            get { return _backEnable; }
        }
        public bool CloseEnable
        {
            get { return _closeEnable; }
        }
        public string NavigationText
        {
            get { return _navigationText; }
        }

        public virtual bool OnNext()
        {
            throw new NotSupportedException("This method MUST be overriden by ALL derived classes.");
        }

        public virtual bool Initialize()
        {
            throw new NotSupportedException("This method MUST be overriden by ALL derived classes.");
        }

        /// <summary>
        /// Chains to the device constructor with a null device.
        /// </summary>
        public CommissioningBaseControl() : this(null) {}
        public CommissioningBaseControl(IDevice device)
        {
            if (SystemManager.IsInitialized)
            {
                SystemManager.InjectServices(this);//indexParameterManager initialized
            }
            this.device = device;
            parameterMonitorComponent = new ParameterMonitorComponent();
        }

        /// <summary>
        /// Reads the current value and parses valueString with the invariant culture. If both are
        /// equal as doubles, it returns true without writing: a device value of 400 and the string
        /// "400.0" both give 400.0. Otherwise it writes the parsed value and returns true only if
        /// the write reports no error. A null parameter or a failed parse gives false.
        /// </summary>
        protected bool WriteParameterValue(IParameter parameter, string valueString)
        {
            bool write = false;
            if (parameter != null)
            {
                IParameterResult readRes = indexParameterManager.Read(parameter);
                var parseResult = indexParameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);
                if (parseResult.Successful && readRes.ParameterValue != null
                    && Convert.ToDouble(readRes.ParameterValue.Value) == Convert.ToDouble(parseResult.Value.Value))
                {
                    return true;
                }
                if (parseResult.Successful && !(indexParameterManager.Write(parseResult.Value).HasError))
                {
                    write = true;
                }
            }
            return write;
        }

        /// <summary>
        /// Because &amp;&amp; short-circuits, the entries after the first failure are not written
        /// and the result is false. An empty dictionary returns true.
        /// </summary>
        protected bool WriteParameterValue(Dictionary<IParameter, string> paramList)
        {
            bool statusOfAllWrites = true;
            foreach (KeyValuePair<IParameter, string> parameterValue in paramList)
            {
                statusOfAllWrites = statusOfAllWrites && WriteParameterValue(parameterValue.Key, parameterValue.Value);
            }
            return statusOfAllWrites;
        }

        /// <summary>
        /// Returns null when no parameter exists at index and subindex, the read gives no result,
        /// or the value is null, so callers need only one null check.
        /// </summary>
        protected IParameterResult ReadParameterValue(int index, int subindex)
        {
            IParameterResult result = null;
            var indexParameter = indexParameterManager.GetIndexParameter(device, index, subindex);
            if (indexParameter != null)
            {
                result = indexParameterManager.Read(indexParameter);
            }
            if (result == null || result.ParameterValue?.Value == null)
            {
                return null;
            }
            return result;
        }


        /// <summary>
        /// Goes through the static WizCtrl set by BasicCommissioningWizardControl, which is null
        /// until that form has been constructed.
        /// </summary>
        protected void RefreshNavigationButton()
        {
            BasicCommissioningWizardControl.WizCtrl.RefreshNavigationButtons();
        }

        public void BeforeShow()
        {
            // Initialized with this page's device each time the page is shown, before monitoring
            // starts.
            parameterMonitorComponent.Initialize(this.device);
            parameterMonitorComponent.Start();
        }

        public void BeforeHide()
        {
            parameterMonitorComponent.Stop();
        }
    }
}

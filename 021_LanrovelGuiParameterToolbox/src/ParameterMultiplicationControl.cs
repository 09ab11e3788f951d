/*
 * Shows one derived value, base × percent / 100, built from two device parameters that two
 * ParameterValueComponents watch. Set the ID properties and ParameterMonitor first, then call
 * Initialize: it resolves both parameters through GetParameter, decides visibility and fills
 * valueEditControl via InitControl. After that, each result notification stores the latest value,
 * recomputes the product and recolors the edit control. F1 help and the hint window always refer
 * to the percent parameter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;

using Lanrovel.Engineering;
using Lanrovel.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox.Properties;
using Lanrovel.Engineering.HelpManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services.ParameterHints;
using System.Globalization;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Gui.EditControls;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.ParameterToolbox
{
    public partial class ParameterMultiplicationControl : UserControl
    {
        #region dependency injection

        /// <summary>
        /// When SystemManager is not initialized, the raw field comes back unchanged and may be
        /// null. Otherwise the first read with a null field calls InjectServices for this instance,
        /// and the getter then returns whatever the field holds. If it is still null, the call in
        /// GetParameter throws inside its try, and the parameter resolves to null.
        /// </summary>
        [Dependency]
        [Browsable(false)]
        public ICodeParameterManager CodeParameterManager 
        { 
            get 
            {
                if (!SystemManager.IsInitialized)
                    return codeParameterManager;

                if (codeParameterManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return codeParameterManager; 
            }
            set { codeParameterManager = value; }
        }

        /// <summary>
        /// Same lazy injection as CodeParameterManager, used for "I"-prefixed IDs in GetParameter.
        /// </summary>
        [Dependency]
        [Browsable(false)]
        public IIndexParameterManager IndexParameterManager 
        {
            get
            {
                if (!SystemManager.IsInitialized)
                    return indexParameterManager;

                if (indexParameterManager == null)
                {
                    SystemManager.InjectServices(this);
                }
                return indexParameterManager;
            }
            set { indexParameterManager = value; }
        }

        /// <summary>
        /// Resolved from SystemManager on first use and cached. A null lookup is repeated on the
        /// next access.
        /// </summary>
        private IParameterGuiManager ParameterGuiManager
        {
            get
            {
                if (parameterGuiManager == null)
                {
                    parameterGuiManager = SystemManager.GetService<IParameterGuiManager>();
                }
                return parameterGuiManager;
            }
        }

        private IParameterManager ParameterManager
        {
            get
            {
                if (parameterManager == null)
                {
                    parameterManager = SystemManager.GetService<IParameterManager>();
                }
                return parameterManager;
            }
        }

        private IHelpManagerParameterHints HelpManagerParameterHints
        {
            get
            {
                if (helpManagerParameterHints == null)
                {
                    helpManagerParameterHints = SystemManager.GetService<IHelpManagerParameterHints>();
                }
                return helpManagerParameterHints;
            }
        }

        private IHelpChmFiles HelpChmFiles
        {
            get
            {
                if (helpChmFiles == null)
                {
                    helpChmFiles = SystemManager.GetService<IHelpChmFiles>();
                }
                return helpChmFiles;
            }
        }

        private IHelpProviderFactory HelpProviderFactory
        {
            get
            {
                if (helpProviderFactory == null)
                    helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
                return helpProviderFactory;
            }
        }

        #endregion

        #region Declarations

        /// <summary>
        /// The ID strings and resolved parameters are set up before or in Initialize. The two
        /// IParameterValue fields hold the latest error-free value from each notification and stay
        /// null until one arrives.
        /// </summary>
        private string baseParameterId;
        private string percentParameterId;
        private IParameterValue baseParamValue;
        private IParameterValue percentParamValue;
        private IParameter baseParam;
        private IParameter percentParam;
        private ICodeParameterManager codeParameterManager;
        private IIndexParameterManager indexParameterManager;
        private IParameterGuiManager parameterGuiManager;
        private IParameterManager parameterManager;
        private IHelpManagerParameterHints helpManagerParameterHints;
        private IHelpChmFiles helpChmFiles;
        private IHelpProviderFactory helpProviderFactory;
        private IParameterMonitor parameterMonitor;
        #endregion

        #region Properties

        [Category("Behavior")]
        [System.ComponentModel.DefaultValue("")]
        public string BaseParameterId
        {
            get { return baseParameterId; }
            // Also pushes the ID to the component the monitor tracks. A null value throws here
            // because ToString is called on it.
            set 
            { 
                baseParameterId = value;
                baseParameterValueComponent.ParameterId = baseParameterId.ToString();
            }
        }

        [Category("Behavior")]
        [System.ComponentModel.DefaultValue("")]
        public string PercentParameterId
        {
            get { return percentParameterId; }
            set 
            { 
                percentParameterId = value;
                percentParameterValueComponent.ParameterId = percentParameterId.ToString();
            }
        }

        [Category("Behavior")]
        [System.ComponentModel.DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get { return parameterMonitor; }
            // Both components receive the same monitor, and their setters move the registration
            // from the old monitor to the new one. Initialize and GetParameter later cast this
            // value to ParameterMonitorComponent to read Device and Offset.
            set 
            {
                parameterMonitor = value;
                baseParameterValueComponent.ParameterMonitor = parameterMonitor;
                percentParameterValueComponent.ParameterMonitor = parameterMonitor;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.Bindable(true)]
        public bool AllowEdit 
        {
            get { return allowEdit; }
            // Applies the edit mode immediately. UpdateBackColor also reads this flag to choose
            // between writable and read-only colors.
            set 
            {
                allowEdit = value;

                if (allowEdit)
                    valueEditControl.EditMode = EditMode.EditMode;
                else
                    valueEditControl.EditMode = EditMode.ReadOnly;
            }
        }

        /// <summary>
        /// The "$DISPLAYNAME$" default is a placeholder, compared case-insensitively. InitControl
        /// replaces it with the percent parameter's short display name. A custom text is kept.
        /// </summary>
        [Category("Appearance")]
        [System.ComponentModel.DefaultValue("$DISPLAYNAME$")]
        public string LabelText
        {
            get { return label.Text; }
            set { label.Text = value; }
        }

        /// <summary>
        /// The "$UNIT$" placeholder is replaced by the base parameter's unit in InitControl.
        /// </summary>
        [Category("Appearance")]
        [System.ComponentModel.DefaultValue("$UNIT$")]
        public string UnitText
        {
            get { return labelUnit.Text; }
            set { labelUnit.Text = value; }
        }

        private string TextForToolTip { get; set; }

        private bool allowEdit = true;

        #endregion

        #region Constructor

        public ParameterMultiplicationControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing until a monitor with a device is assigned. A monitor of another
        /// IParameterMonitor type makes the cast throw.
        /// </summary>
        public void Initialize()
        {
            if (parameterMonitor != null && ((ParameterMonitorComponent)parameterMonitor).Device != null)
            {
                baseParam = GetParameter(baseParameterId);
                percentParam = GetParameter(percentParameterId);

                List<ParameterValueComponent> contextControl = components.Components.OfType<ParameterValueComponent>().ToList();
                // Visible only when every ParameterValueComponent in the container resolves on the
                // device. An empty list gives false. OfType skips the timer and tooltip, which
                // share the container.
                this.Visible = contextControl.Where(control => ParameterManager.GetParameter(((ParameterMonitorComponent)parameterMonitor).Device, ParameterId.FromIdString(control.ParameterId)) != null).Count() == contextControl.Count &&
                               contextControl.Count > 0;
                
                InitControl();
            }
        }

        /// <summary>
        /// Accepts "C&lt;decimal code&gt;[:instance]" or "I&lt;hex index&gt;[:instance]" and adds
        /// the monitor's Offset before the lookup. Example: "i0x1a:2" becomes "I0X1A:2", splits
        /// into ["", "0X1A", "2"], and yields index 26 and instance 2. A missing token, bad number
        /// or lookup exception gives null, and so does any other prefix.
        /// </summary>
        private IParameter GetParameter(string parameterId)
        {
            if (string.IsNullOrEmpty(parameterId))
                return null;

            IParameter parameter = null;

            parameterId = parameterId.Trim().ToUpperInvariant();

            // The ID was uppercased above, so splitting on uppercase 'C' alone is enough. The
            // leading empty token is why the number sits at index 1.
            if (parameterId.StartsWith("C", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    string[] IdToken = parameterId.Split(new char[] { 'C', ':' });
                    int code = int.Parse(IdToken[1], CultureInfo.InvariantCulture);

                    int instanceNumber = 0;
                    if (IdToken.Length > 2)
                        instanceNumber = int.Parse(IdToken[2], CultureInfo.InvariantCulture);

                    parameter = CodeParameterManager.GetCodeParameter(((ParameterMonitorComponent)parameterMonitor).Device, code + ((ParameterMonitorComponent)parameterMonitor).Offset, instanceNumber);
                }
                catch
                {
                    parameter = null;
                }
            }
            else if (parameterId.StartsWith("I", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    string[] IdToken = parameterId.Split(new char[] { 'I', ':' });
                    // The token is lowercased so that "0x" can be stripped before parsing with
                    // HexNumber, which does not accept the prefix.
                    int index = int.Parse(IdToken[1].ToLowerInvariant().Replace("0x", ""), NumberStyles.HexNumber, CultureInfo.InvariantCulture);

                    int instanceNumber = 0;
                    if (IdToken.Length > 2)
                        instanceNumber = int.Parse(IdToken[2], CultureInfo.InvariantCulture);

                    parameter = IndexParameterManager.GetIndexParameter(((ParameterMonitorComponent)parameterMonitor).Device, index + ((ParameterMonitorComponent)parameterMonitor).Offset, instanceNumber);
                }
                catch
                {
                    parameter = null;
                }
            }

            return parameter;
        }

        private double CalculateValue()
        {
            if (baseParamValue == null || percentParamValue == null)
            {
                return 0.0;
            }

            try
            {
                double baseValue = Convert.ToDouble(baseParamValue.Value, CultureInfo.InvariantCulture);
                double percentValue = Convert.ToDouble(percentParamValue.Value, CultureInfo.InvariantCulture);

                double result = baseValue * percentValue / 100;

                return result;
            }
            catch
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Needs both parameters resolved; otherwise the control keeps its designer state.
        /// </summary>
        private void InitControl()
        {
            if (baseParam == null || percentParam == null)
            {
                return;
            }

            IParameterValue paramValue = baseParam.DefaultValue;

            SetToolTipText();

            // Unless both notifications have already arrived, CalculateValue returns 0.0 here. The
            // base parameter supplies the value's type.
            paramValue = ParameterManager.CreateParameterValue(baseParam, CalculateValue(), null);

            if (string.Compare(LabelText, @"$DISPLAYNAME$", StringComparison.OrdinalIgnoreCase) == 0)
                LabelText = GetShortDisplayName(percentParam);

            if (string.Compare(UnitText, @"$UNIT$", StringComparison.OrdinalIgnoreCase) == 0)
                UnitText = baseParam.Unit;                

            // Edit mode is set again after Initialize, so the AllowEdit setting holds over
            // whatever Initialize set.
            valueEditControl.Initialize(baseParam, paramValue);

            if (AllowEdit)
            {
                valueEditControl.EditMode = EditMode.EditMode;
            }
            else
                valueEditControl.EditMode = EditMode.ReadOnly;

            // Replaces any icon set by the Initialized handlers with the base parameter's icon.
            pbIcon.Image = Icons.GetIcon(baseParam);

            // Delay in milliseconds, so the long multi-line text stays readable.
            toolTip.AutoPopDelay = 32000;
            toolTip.SetToolTip(pbIcon, TextForToolTip);
        }

        /// <summary>
        /// Header, base full name and percent full name go on separate lines. Both parameters must
        /// be non-null, which InitControl checks before calling.
        /// </summary>
        private void SetToolTipText()
        {
            var builder = new StringBuilder();
            builder.Append(Resources.MultiplicationToolTipHeader);
            builder.Append(Environment.NewLine);
            builder.Append(baseParam.FullName);
            builder.Append(Environment.NewLine);
            builder.Append(percentParam.FullName);

            this.TextForToolTip = builder.ToString();
        }

        /// <summary>
        ///  Returns the short display name without group path prefix
        /// </summary>
        internal static string GetShortDisplayName(IParameter parameter)
        {
            //NO PATH PREFIX
            string parameterDisplayName = parameter.DisplayName;
            // Example: "Drive: Limits: Speed" has its last ": " before "Speed" and returns
            // "Speed". If there is no separator, or nothing follows it, the full name is returned.
            int lastSep = parameterDisplayName.LastIndexOf(@": ", StringComparison.OrdinalIgnoreCase);
            if (lastSep < 0 || lastSep + 2 >= parameterDisplayName.Length)
                return parameterDisplayName;

            return parameterDisplayName.Substring(lastSep + 2);
        }

        private void UpdateBackColor(IParameterResult lastParameterResult)
        {
            // A missing or failed result always takes the read-error color, whatever AllowEdit
            // says.
            if (lastParameterResult == null || lastParameterResult.HasError)
            {
                valueEditControl.BackColor = Colors.ReadError;
                return;
            }

            if (AllowEdit)
            {
                // Only Offline counts as offline. Every other data source gets the device
                // colors.
                if (lastParameterResult.DataSource == ParameterValueDataSource.Offline)
                    valueEditControl.BackColor = Colors.OfflineValue;
                else
                    valueEditControl.BackColor = Colors.DeviceValue;
            }
            else
            {
                // Read-only variants of the same offline/device split.
                if (lastParameterResult.DataSource == ParameterValueDataSource.Offline)
                    valueEditControl.BackColor = Colors.OfflineReadOnlyValue;
                else
                    valueEditControl.BackColor = Colors.DeviceReadOnlyValue;
            }
        }

        #endregion

        #region Event-Handlers

        /// <summary>
        /// Each component's Initialized event sets the icon, so the last one to fire wins until
        /// InitControl runs.
        /// </summary>
        private void baseParameterValueComponent_Initialized(object sender, ParameterEventArgs e)
        {
            pbIcon.Image = Icons.GetIcon(e.Parameter);
        }

        private void baseParameterValueComponent_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Coloring comes before the error check, so a failed read still turns the field to the
            // error color while the last good value stays stored.
            UpdateBackColor(e.ParameterResult);

            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            baseParamValue = e.ParameterResult.ParameterValue;

            IParameterValue paramValue;

            // The product is shown only when both sides hold verified values. Otherwise an empty
            // value blanks the field instead of showing a stale or partial result.
            if(baseParamValue != null && percentParamValue != null && baseParamValue.IsVerified && percentParamValue.IsVerified)
                paramValue = ParameterManager.CreateParameterValue(baseParam, CalculateValue(), null);
            else
                paramValue = ParameterManager.CreateParameterValue(baseParam, "", null);
                    
            // The edit control gets this component's result, with its data source and error state,
            // together with the combined value.
            valueEditControl.Notify(e.ParameterResult, paramValue);
        }

        private void percentParameterValueComponent_Initialized(object sender, ParameterEventArgs e)
        {
            pbIcon.Image = Icons.GetIcon(e.Parameter);
        }

        /// <summary>
        /// Mirrors the base handler. The edit control reflects whichever side notified last.
        /// </summary>
        private void percentParameterValueComponent_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            UpdateBackColor(e.ParameterResult);

            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            percentParamValue = e.ParameterResult.ParameterValue;

            IParameterValue paramValue;

            if (baseParamValue != null && percentParamValue != null && baseParamValue.IsVerified && percentParamValue.IsVerified)
                paramValue = ParameterManager.CreateParameterValue(baseParam, CalculateValue(), null);
            else
                paramValue = ParameterManager.CreateParameterValue(baseParam, "", null);

            valueEditControl.Notify(e.ParameterResult, paramValue);
        }

        private void ParameterControl_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            try
            {
                // Help requested with Shift, Ctrl or Alt held is ignored.
                if (ModifierKeys != Keys.None)
                    return;

                bool hasCHMHelp = false;

                if (HelpChmFiles != null && HelpProviderFactory != null)
                {
                    // The help target is the percent parameter, not the base. CHM help is
                    // preferred if a matching file is found.
                    IHelpProvider helpProvider = HelpProviderFactory.GetParameterHelpProvider(percentParam);
                    hasCHMHelp = HelpChmFiles.HelpFileExists(helpProvider, HelpFileSearchPrecision.ReflectionOrRelated);
                    if (hasCHMHelp)
                        HelpChmFiles.ShowHelp(helpProvider);
                }

                if (HelpManagerParameterHints != null)
                {
                    // The hint window closes when CHM help opened and shows otherwise, so only one
                    // help view is active.
                    if (hasCHMHelp)
                        HelpManagerParameterHints.CloseParameterHintHelp();
                    else
                        HelpManagerParameterHints.ShowParameterHintHelp(percentParam);
                }
            }
            catch (Exception ex)
            {
                // Help failures are traced and swallowed so they don't reach the UI.
                SystemManager.GetTracing(this).Exception(ex.Message, ex);
            }
        }

        private void ParameterControl_Enter(object sender, EventArgs e)
        {
            // Keeps the hint window in step with the percent parameter when the control gets
            // focus.
            if (HelpManagerParameterHints != null)
                HelpManagerParameterHints.UpdateParameterHintHelp(percentParam);
        }

        private void pbIcon_MouseEnter(object sender, EventArgs e)
        {
            // Switching Active off and on resets the tooltip each time the pointer enters the
            // icon.
            toolTip.Active = false;
            toolTip.Active = true;
        }

        private void pbIcon_MouseDown(object sender, MouseEventArgs e)
        {
            // Shows the "no" cursor on press.
            Cursor.Current = Cursors.No;
        }

        private void dragDropTimer_Tick(object sender, EventArgs e)
        {
            // Restores the default cursor. The designer sets this timer to 500 ms.
            Cursor.Current = Cursors.Default;
        }

        #endregion
    }
}

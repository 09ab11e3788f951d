/*
 * Steps through commissioning pages in the order given, with the position kept only in the
 * IWizard's NavigationIndex. Initialize must run before Back or Next because both use
 * currentWizard. Next writes the current page with OnNext, moves forward, and skips
 * MainVoltageControl when SkipMainVoltageConttrol says so. It then reads the new page with
 * Initialize and returns to the previous page if that read fails. On the EndofCommissioningControl
 * page the Next button becomes Close, and pressing it can write an enable parameter and then
 * raises OnFormClosingOnSuccess.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Wizard;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    public class WizardNavigationController : IWizardController
    {
        /// <summary>
        /// Both lists are filled together in the constructor, so index i in navigation is the title
        /// of the page at index i in entries.
        /// </summary>
        private List<IBasicCommissioningWizard> entries = null;
        private List<String> navigation = null;
        public delegate void FormClosingOnSuccess();
        public event FormClosingOnSuccess OnFormClosingOnSuccess;

        public delegate void CommissioningWizardClosed();
        public event CommissioningWizardClosed OnCommissioningWizardClosed;

        private IWizard currentWizard = null;
        private IDevice device;
        private ITracing tracing;

        /// <summary>
        /// False by default; only when it is set does SetEnableInverterParameter write anything on
        /// Close.
        /// </summary>
        public bool IsRequiredEnableController { get; set; }

        public WizardNavigationController(IEnumerable<IBasicCommissioningWizard> wizardEntries, IDevice device)
        {
            this.device = device;

            this.entries = new List<IBasicCommissioningWizard>();
            this.navigation = new List<string>();
            this.navigation.Clear();
            this.entries.Clear();
            IsRequiredEnableController = false;

            tracing = SystemManager.GetTracing(this);

            foreach (IBasicCommissioningWizard entry in wizardEntries)
            {
                this.navigation.Add(entry.NavigationText);
                this.entries.Add(entry);
            }
        }

        /// <summary>
        /// Back writes nothing and doesn't call Initialize again, so the page shown keeps the
        /// values it had before.
        /// </summary>
        public void Back()
        {
            if (this.currentWizard.NavigationIndex == 0)
                return;

            // The skip rule matches Next, so a hidden MainVoltageControl is passed over in both
            // directions.
            this.entries[this.currentWizard.NavigationIndex].BeforeHide();
            this.currentWizard.NavigationIndex -= 1;
            if (this.entries[this.currentWizard.NavigationIndex].WizardControl is MainVoltageControl)
            {
                if (SkipMainVoltageConttrol())
                    this.currentWizard.NavigationIndex -= 1;
            }
            this.entries[this.currentWizard.NavigationIndex].BeforeShow();
            this.currentWizard.SetControl(this.entries[this.currentWizard.NavigationIndex].WizardControl);
            this.UpdateNavigationButton();
        }

        public void Cancel()
        {
        }

        public void Finish()
        {
        }

        internal void OnFormClosing()
        {
            if (this.OnCommissioningWizardClosed != null)
            {
                this.OnCommissioningWizardClosed();
            }
        }

        public void GotoStart()
        {
        }

        public void Initialize(IWizard wizard)
        {
            this.currentWizard = wizard;

            this.currentWizard.Initialize(this);

            this.currentWizard.BackEnabled = false;
            this.currentWizard.NextEnabled = true;
            this.currentWizard.SetNavigation(this.navigation, 0);

            // Unlike Next, this doesn't check the result of the first page's Initialize.
            this.entries[this.currentWizard.NavigationIndex].BeforeShow();
            this.currentWizard.SetControl(this.entries[0].WizardControl);
            this.entries[0].Initialize();
            this.UpdateNavigationButton();
        }

        public void Next()
        {
            // UpdateNavigationButton sets this text to Resource.Close only on the
            // EndofCommissioningControl page, so any other text means the wizard is finishing.
            if (this.currentWizard.NextButtonText.Equals(Resource.Next))
            {
                // On the last index Next does nothing, so there is never a page past the end to
                // move to.
                if (this.currentWizard.NavigationIndex >= (entries.Count - 1))
                    return;

                //handle parameter
                if (entries[currentWizard.NavigationIndex].OnNext())
                {
                    // The page is hidden and the index advanced only after OnNext succeeds.
                    this.entries[this.currentWizard.NavigationIndex].BeforeHide();
                    this.currentWizard.NavigationIndex += 1;

                    //skip MainVoltage Control
                    if (this.entries[this.currentWizard.NavigationIndex].WizardControl is MainVoltageControl)
                    {
                        if (SkipMainVoltageConttrol())
                            this.currentWizard.NavigationIndex += 1;
                    }

                    this.entries[this.currentWizard.NavigationIndex].BeforeShow();
                    this.currentWizard.SetControl(this.entries[this.currentWizard.NavigationIndex].WizardControl);

                    // handle reading parameter value
                    if (entries[currentWizard.NavigationIndex].Initialize())
                    {
                        UpdateNavigationButton();
                    }                    
                    else // Display error when read fail
                    {
                        // A failed read goes back to the previous page. Parameters that OnNext
                        // already wrote stay written.
                        CloseDialog closeDialog = new CloseDialog(Resource.MsgFailedToReadParameter);
                        closeDialog.HideCancel();
                        closeDialog.ShowDialog();
                        Back();
                    }
                }
                else // Display error when write fail
                {
                    // After a failed write the index is unchanged, so the user stays on the same
                    // page and can retry.
                    CloseDialog closeDialog = new CloseDialog(Resource.MsgFailedToWriteParameter);
                    closeDialog.HideCancel();
                    closeDialog.ShowDialog();
                }
                
            }
            else
            {
                // The closing event is raised whether or not the enable write happened or
                // succeeded.
                SetEnableInverterParameter();
                if (this.OnFormClosingOnSuccess != null)
                    this.OnFormClosingOnSuccess();
            }

        }

        /// <summary>
        /// Pages can call this after changing their enable flags; the null check allows calls
        /// before Initialize.
        /// </summary>
        public void RefreshNavigationButtons()
        {
            if (this.currentWizard != null)
                this.UpdateNavigationButton();
        }

        private void UpdateNavigationButton()
        {
            if (this.currentWizard != null)
            {
                // Button states come from the flags of the page at the current index.
                IBasicCommissioningWizard current = this.entries[this.currentWizard.NavigationIndex];
                this.currentWizard.BackEnabled = current.BackEnable;

                // On the end page, CloseEnable controls the renamed button and Cancel is turned
                // off.
                if (current.WizardControl is EndofCommissioningControl)
                {
                    this.currentWizard.NextButtonText = Resource.Close;
                    this.currentWizard.NextEnabled = current.CloseEnable;
                    this.currentWizard.CancelEnabled = false;
                }
                else
                {
                    this.currentWizard.NextEnabled = current.NextEnabled;
                    this.currentWizard.NextButtonText = Resource.Next;
                    this.currentWizard.CancelEnabled = true;
                }
            }
        }

        /// <summary>
        /// Returns false, which keeps the page, only when the ninth character (index 8) of the
        /// upper-cased value of parameter 0x2002 sub-index 5 is E, F or G. For example, a
        /// lower-case 'f' there becomes 'F' and the page is shown. A missing parameter, a null
        /// value, any other character or an exception all return true.
        /// </summary>
        private bool SkipMainVoltageConttrol()
        {
            try
            {
                Engineering.Parameter.Contracts.Services.IParameterManager parameterManager = SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>();
                Engineering.Parameter.Contracts.Model.IParameter parameter = parameterManager.GetParameter(device, new IndexId(0x2002, 5));
                if (parameter != null)
                {
                    Engineering.Parameter.Contracts.Model.IParameterResult result = parameterManager.Read(parameter);
                    if (result != null && result.ParameterValue?.Value != null)
                    {
                        string value = Convert.ToString(result?.ParameterValue?.Value).ToUpper();
                        char mainVoltageConfig = value.ElementAt(8);
                        switch (mainVoltageConfig)
                        {
                            case 'E':
                            case 'F':
                            case 'G':
                                return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A value shorter than nine characters makes ElementAt throw. The exception is
                // traced here, and the method returns true, so the page is skipped.
                tracing.Error(ex.Message);
            }

            return true;
        }

        /// <summary>
        /// Parses "1" with the invariant culture for parameter 0x2822 sub-index 1 and writes it
        /// only if parsing succeeds. The result of Write is not checked.
        /// </summary>
        public void SetEnableInverterParameter()
        {
            if (IsRequiredEnableController)
            {
                Engineering.Parameter.Contracts.Services.IParameterManager parameterManager = SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>();
                Engineering.Parameter.Contracts.Model.IParameter parameter = parameterManager.GetParameter(device, new IndexId(0x2822, 1));
                if (parameter != null)
                {
                    Engineering.Parameter.Contracts.Model.IParseResult result = parameterManager.Parse(parameter, "1", System.Globalization.CultureInfo.InvariantCulture);
                    if (result.Successful)
                    {
                        parameterManager.Write(result.Value);
                    }
                }
            }
        }
    }
}

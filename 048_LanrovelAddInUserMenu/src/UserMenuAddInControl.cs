/*
 * Shows a device's user menu parameters in a parameter list and binds the shared
 * "ApplyFactorySetting" action while the panel is visible. Initialize must run first: it stores
 * the device, looks up the action and shows the configure button only when the device's parameter
 * list extension has the configuration dialog. OnShowAddInControl loads the list on a background
 * worker when none is loaded or the service asks for a refresh. The completion handler then picks
 * a list controller and fills the list on the UI thread. Showing and hiding switch communication
 * and the action's handler, and configuring reloads the list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterList;
using Microsoft.Practices.Unity;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.UserMenu.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Model;
using Lanrovel.GUI.HelpManager;

namespace Lanrovel.AddIn.UserMenu
{
    [HelpContextType(Lanrovel.Engineering.HelpManager.Contracts.Model.HelpTargetContext.Tool, "UserMenu")]
    [HelpDialogReferenceName("HI_00000028")]
    public class UserMenuAddInControl : BasicDialogHelpControl, IAddInControl
    {
        private ReadOnlyCollection<IParameter> userMenuList;
        private IDevice currentDevice;
        bool isControlActive;
        private IUserMenu userMenu;
        private IGenericAction applyFactorySettingAction;
        private IParameterListExtension parameterListExtension;

        private IContainer components = null;
        private ParameterListControl parameterListControl;
        private BackgroundWorker backgroundWorker;
        private Label labelLoading;
        private Label labelMessage;
        private Button buttonConfigure;

        public UserMenuAddInControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The service can be set by injection through the Dependency attribute, and the getter
        /// runs the injection itself on first read if nothing has set it yet.
        /// </summary>
        [Dependency]
        public IUserMenu UserMenu
        {
            get
            {
                if (userMenu == null)
                {
                    SystemManager.InjectServices(this);
                }
                return userMenu;
            }
            set { userMenu = value; }
        }

        #region IAddInControl implementation

        public void Initialize(IAddInControlDescription addInControlDescription, IDevice device)
        {
            this.AddInControlDescription = addInControlDescription;
            currentDevice = device;

            IActionManager actionManager = SystemManager.GetService<IActionManager>();

            // If the action is absent or not an IGenericAction the field stays null and
            // UpdateActions does nothing.
            applyFactorySettingAction = actionManager.Get("ApplyFactorySetting") as IGenericAction;

            // The user menu is configured only where the device's parameter list extension has the dialog.
            parameterListExtension = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IParameterListExtension>(device);
            buttonConfigure.Visible = parameterListExtension != null && parameterListExtension.HasUserMenuConfigurationDialog;
        }

        public Control AddInControl
        {
            get { return this; }
        }

        public IAddInControlDescription AddInControlDescription { get; private set; }

        public void OnShowAddInControl()
        {
            // While loading, the list is hidden. If the worker is still busy no second load
            // starts, and the running load's result is shown.
            if (userMenuList == null || UserMenu.RefreshUserMenuOnShow(currentDevice))
            {
                parameterListControl.Visible = false;

                if (!backgroundWorker.IsBusy)
                {
                    backgroundWorker.RunWorkerAsync();
                }
            }

            // The panel counts as active at once, even while the list is still loading, so the
            // action is bound right away.
            isControlActive = true;
            parameterListControl.ResumeCommunication();
            UpdateActions();
        }

        public void OnHideAddInControl()
        {
            isControlActive = false;
            parameterListControl.SuspendCommunication();
            UpdateActions();
        }

        #endregion

        /// <summary>
        /// While active, the action runs ApplyFactorySetting and is enabled when at least one
        /// selected parameter is writable; two read-only and one writable selected parameters
        /// enable it. When inactive only the handler is cleared and Enabled keeps its last value.
        /// </summary>
        private void UpdateActions()
        {
            if (applyFactorySettingAction != null)
            {
                if (isControlActive)
                {
                    applyFactorySettingAction.ExecuteImplementation = ApplyFactorySetting;
                    bool enableAction = false;
                    foreach (var parameter in parameterListControl.SelectedParameters)
                    {
                        if (parameter.Attributes.HasWriteAccess())
                        {
                            enableAction = true;
                            break;
                        }
                    }
                    applyFactorySettingAction.Enabled = enableAction;
                }
                else
                {
                    applyFactorySettingAction.ExecuteImplementation = null;
                }
            }
        }

        void ApplyFactorySetting(IAction action)
        {
            // Any edit in progress is cancelled before the default values are written to the
            // selected parameters.
            parameterListControl.CancelEdit();
            parameterListControl.WriteDefaultValue(parameterListControl.SelectedParameters);
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only stores the result; all controls are touched in
            // the completion handler, which BackgroundWorker raises on the UI thread.
            userMenuList = UserMenu.GetParameters(currentDevice);
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A null or empty menu shows the message and leaves the parameter list hidden.
            if (userMenuList == null || userMenuList.Count == 0)
            {
                labelMessage.Visible = true;
                labelLoading.Visible = false;
                return;
            }

            labelMessage.Visible = false;
            labelLoading.Visible = false;

            // The first index or code parameter found decides the controller and ends the loop;
            // with neither kind present, no controller is set here.
            foreach (IParameter parameter in userMenuList)
            {
                if (parameter is IIndexParameter)
                {
                    IndexListController indexListController = new IndexListController();
                    parameterListControl.Initialize(indexListController);
                    break;
                }

                if (parameter is ICodeParameter)
                {
                    CodeListController codeListController = new CodeListController();
                    parameterListControl.Initialize(codeListController);
                    break;
                }
            }

            parameterListControl.FillList(userMenuList);
            parameterListControl.Visible = true;
            parameterListControl.ResumeCommunication();

        }

        private void buttonConfigure_Click(object sender, EventArgs e)
        {
            // The extension is non-null here, because the button is only visible when the
            // extension offers this dialog.
            parameterListExtension.ShowUserMenuConfigurationDialog(this);

            // The list is loaded again, so that it shows the user menu as the device now holds it.
            userMenuList = null;
            // With the list cleared, OnShowAddInControl always starts a reload, unless the worker
            // is still busy.
            OnShowAddInControl();
        }

        private void parameterListControl_SelectedParametersChanged(object sender, EventArgs e)
        {
            UpdateActions();
        }

        /// <summary>
        /// The base class also disposes the child controls added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Texts, positions and sizes come from the resources; the event handlers for list
        /// selection, the worker and the button are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserMenuAddInControl));
            this.parameterListControl = new ParameterListControl();
            this.backgroundWorker = new BackgroundWorker();
            this.labelLoading = new Label();
            this.labelMessage = new Label();
            this.buttonConfigure = new Button();
            this.SuspendLayout();
            // 
            // parameterListControl
            // 
            resources.ApplyResources(this.parameterListControl, "parameterListControl");
            this.parameterListControl.IsInfoVisible = true;
            this.parameterListControl.Name = "parameterListControl";
            this.parameterListControl.SelectedParametersChanged += new EventHandler(this.parameterListControl_SelectedParametersChanged);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // labelLoading
            // 
            resources.ApplyResources(this.labelLoading, "labelLoading");
            this.labelLoading.Name = "labelLoading";
            // 
            // labelMessage
            // 
            resources.ApplyResources(this.labelMessage, "labelMessage");
            this.labelMessage.Name = "labelMessage";
            // 
            // buttonConfigure
            // 
            resources.ApplyResources(this.buttonConfigure, "buttonConfigure");
            this.buttonConfigure.Name = "buttonConfigure";
            this.buttonConfigure.Click += new EventHandler(this.buttonConfigure_Click);
            // 
            // UserMenuAddInControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.parameterListControl);
            this.Controls.Add(this.labelLoading);
            this.Controls.Add(this.buttonConfigure);
            this.Name = "UserMenuAddInControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

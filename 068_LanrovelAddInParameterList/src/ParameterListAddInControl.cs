using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Gui.ExtendedParameterList;
using Lanrovel.Model.Device;
using System.Windows.Forms;

namespace Lanrovel.AddIn.ParameterList
{
    public partial class ParameterListAddInControl : UserControl, IAddInControl
    {
        #region fields

        private IAddInControlDescription _addInControlDescription;
        private ExtendedParameterListControl _extendedParameterListControl;

        #endregion
         
        #region constructors

        /// <summary>
        /// initialize an AddInControl for a Lanrovel.AddIn.ParameterList
        /// </summary>
        public ParameterListAddInControl()
        {
            InitializeComponent();
            // The grid is created in the constructor, so SmallIcons can be read or set before
            // Initialize is called.
            _extendedParameterListControl = new ExtendedParameterListControl();
            // Fill docking makes the grid take up the whole tab page.
            _extendedParameterListControl.Dock = DockStyle.Fill;
            this.Controls.Add(_extendedParameterListControl);
        }

        #endregion

        #region IAddInControl interface

        /// <summary>
        /// Gets the control the add in manager embeds into a tabpage.
        /// </summary>
        public Control AddInControl { get { return this; } }

        /// <summary>
        /// returns the AddInControlDescription
        /// </summary>
        public IAddInControlDescription AddInControlDescription { get { return _addInControlDescription; } }

        /// <summary>
        /// Null until Initialize runs; it is set nowhere else.
        /// </summary>
        public IDevice Device { get; private set; }

        /// <summary>
        /// initialize the ControlDescription. 
        /// </summary>
        /// <param name="controlDescription">Defines the Name and weighting of the control in the view.</param>
        /// <param name="device">The device.</param>
        public void Initialize(IAddInControlDescription controlDescription, IDevice device)
        {
            Device = device;
            _addInControlDescription = controlDescription;
            // The grid gets the device here, so Initialize must run before the page is first
            // shown.
            _extendedParameterListControl.Initialize(device);
        }

        /// <summary>
        /// Gets called by the AddInManager if selection changes. 
        /// </summary>
        public void OnShowAddInControl()
        {
            // The grid takes focus before it is told it is shown, so it already has focus while it
            // handles the show.
            _extendedParameterListControl.Focus();
            _extendedParameterListControl.OnShowControl();
        }

        /// <summary>
        /// Gets called by the AddInManager before the AddInControl will be deactivated.
        /// </summary>
        public void OnHideAddInControl()
        {
            _extendedParameterListControl.OnHideControl();
        }

        #endregion

        #region public intreface

        /// <summary>
        /// Gets/Sets small icons for buttons and grid.
        /// </summary>
        public bool SmallIcons
        {
            get
            {
                // No value is stored here; the grid holds the setting, so reading and writing
                // always go to it.
                return _extendedParameterListControl.SmallIcons;
            }

            set
            {
                _extendedParameterListControl.SmallIcons = value;
            }
        }

        #endregion
    }
}

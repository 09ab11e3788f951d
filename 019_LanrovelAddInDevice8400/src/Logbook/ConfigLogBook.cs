/*
 * Shows the logbook's configuration parameters in a list dialog. The constructor keeps the setting
 * and prepares the list control, and the Load handler, wired in the designer part, fills the list
 * from that setting.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterList;

namespace Lanrovel.AddIn.Device8400.Logbook
{
    public partial class ConfigLogBook : Form
    {
        LogBookSetting logbookSetting;

        protected ConfigLogBook()
        {
        }

        public ConfigLogBook(LogBookSetting logbookSetting)
        {
            this.logbookSetting = logbookSetting;
            InitializeComponent();

            // This must run after InitializeComponent, which creates the list control; the unit
            // column is left visible.
            this.parameterListControl.Initialize(new CodeListController(){UnitColumnInvisible = false});
        }

        /// <summary>
        /// Fills the list with the configuration parameters of the logbook
        /// </summary>
        private void ConfigLogBook_Load(object sender, EventArgs e)
        {
            // The setting's untyped parameter collection is copied into an IParameter array and
            // wrapped read-only, the form FillList takes.
            ReadOnlyCollection<IParameter> paramList = new ReadOnlyCollection<IParameter>((IParameter[])this.logbookSetting.ConfigParameter.ToArray(typeof(IParameter)));
            this.parameterListControl.FillList(paramList);
        }
    }
}

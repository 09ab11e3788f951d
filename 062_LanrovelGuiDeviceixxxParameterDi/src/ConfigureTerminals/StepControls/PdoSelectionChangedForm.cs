using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    /// <summary>
    /// Форма с переключателем при изменении выбора Pdo
    /// </summary>
    public partial class PdoSelectionChangedForm : Form
    {
        /// <summary>
        /// Конструктор формы
        /// </summary>
        public PdoSelectionChangedForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True - если использовать уже существующие настройки сигналов
        /// иначе false
        /// </summary>
        public bool UseAlreadyExistingSignalConfigurations
        {
            get
            {
                // The designer checks this option by default, so if the user changes nothing, the
                // existing signal configurations are kept.
                return radioButtonKeepExistingSignalConfigurations.Checked;
            }
        }
    }
}

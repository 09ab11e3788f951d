/*
 * Dialog that asks which parameter axis to use. It shows text supplied by the caller above a pair
 * of left/right radio buttons, and FormLayout.InitializeOkCancelDialog sets it up as an OK/Cancel
 * dialog once the designer controls exist.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Gui.Common;
using System.Windows.Forms;

namespace Lanrovel.Engineering.Gui.DataTransfer
{
    public partial class DownloadParameterSetOptionsForm : Form
    {
        public DownloadParameterSetOptionsForm()
        {
            InitializeComponent();

            FormLayout.InitializeOkCancelDialog(this);
        }

        #region Properties
        public ParameterAxis SelectedAxis
        {
            get
            {
                if ( radioBtnAxisLeft.Checked )
                    return ParameterAxis.Left;
                else if ( radioBtnAxisRight.Checked )
                    return ParameterAxis.Right;

                // This line is reached only when neither button is checked. Left is also the
                // designer default, so the result falls back to Left.
                return ParameterAxis.Left;
            }
        }

        public string InfoText
        {
            get
            {
                return labelInfoText.Text;
            }
            set
            {
                labelInfoText.Text = value;
            }
        }
        #endregion

    }
}

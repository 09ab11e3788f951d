namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// The designer's choice of a mapping for a <see cref="ChangingControlsHolder"/> (see <see cref="MappingEditor"/>):
    /// the names of the mappings that <see cref="Mappings"/> holds, one of them chosen.
    /// </summary>
    public class MappingSelectionDialog : Form
    {
        private readonly ListBox mappingList = new ListBox();

        /// <summary>
        /// Initializes a new instance of the <see cref="MappingSelectionDialog"/> class.
        /// </summary>
        public MappingSelectionDialog()
        {
            this.mappingList.Name = "mappingList";
            this.mappingList.Dock = DockStyle.Fill;
            this.mappingList.Items.AddRange(typeof(Mappings).GetProperties()
                .Where(property => typeof(IMapping).IsAssignableFrom(property.PropertyType))
                .Select(property => (object)property.Name).ToArray());
            this.mappingList.DoubleClick += (sender, e) => this.DialogResult = DialogResult.OK;
            var okButton = new Button { Name = "okButton", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            this.Controls.Add(this.mappingList);
            this.Controls.Add(okButton);
            this.AcceptButton = okButton;
        }

        /// <summary>
        /// Gets or sets the name of the chosen mapping (null when none is chosen).
        /// </summary>
        public string SelectedMappingName
        {
            get { return this.mappingList.SelectedItem as string; }
            set { this.mappingList.SelectedItem = value; }
        }
    }
}

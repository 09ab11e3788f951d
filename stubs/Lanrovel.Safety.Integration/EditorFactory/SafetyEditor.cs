// Stands in for the safety editor of the separately installed safety editor (Lanrovel.Safety.Integration): a plain
// editor of the parameters that the safety description file lists (<Parameter Id Default/>). It keeps the set and
// checksum it gets; a set that it makes itself is the "id=value" lines of its values (UTF-8) with their CRC-32.
// Upload and download go through the host program's communication adapter.
namespace Lanrovel.Safety.Integration.EditorFactory
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Windows.Controls;
    using System.Xml.Linq;
    using Lanrovel.Safety.Integration.Adapters;

    /// <summary>
    /// A safety editor of the parameters that its description lists.
    /// </summary>
    internal class SafetyEditor : ISafetyEditor
    {
        private readonly SafetyEditorInformation information;
        private readonly SafetyEditorProperties properties;
        private readonly SafetyParameterValueList values = new SafetyParameterValueList();
        private readonly Dictionary<string, TextBox> boxes = new Dictionary<string, TextBox>();
        private byte[] parameterSetData;
        private uint checksum;
        private SafetyEditorState state;
        private Control control;
        private bool isEnabled = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="SafetyEditor"/> class with the defaults of its description.
        /// </summary>
        public SafetyEditor (SafetyEditorInformation information, SafetyEditorProperties properties)
        {
            this.information = information;
            this.properties = properties;
            foreach (var parameter in XDocument.Load(information.DescriptionFile.FullName).Root.Elements("Parameter"))
            {
                this.values.Add(new SafetyParameterValue((string)parameter.Attribute("Id"), (string)parameter.Attribute("Default")));
            }
        }

        /// <inheritdoc />
        public event EventHandler SafetyParameterSetChanged;

        /// <inheritdoc />
        public event EventHandler SafetyParameterSetDownloaded;

        /// <inheritdoc />
        public event EventHandler<SafetyEditorClosingEventArgs> Closing;

        /// <summary>
        /// Gets the window that owns the editor's dialogs.
        /// </summary>
        public IntPtr OwnerWindowHandle { get; private set; }

        /// <inheritdoc />
        public Control Control => this.control ?? (this.control = this.CreateControl());

        /// <inheritdoc />
        public SafetyEditorResult<SafetyParameterSetData> ParameterSetData => this.parameterSetData == null
            ? new SafetyEditorResult<SafetyParameterSetData>(null, false, "No parameter set is loaded.")
            : new SafetyEditorResult<SafetyParameterSetData>(new SafetyParameterSetData(this.parameterSetData, this.checksum), true, null);

        private ISafetyCommunicationAdapter CommunicationAdapter => this.information.Adapters.OfType<ISafetyCommunicationAdapter>().FirstOrDefault();

        /// <inheritdoc />
        public void SetOwnerWindowHandle (IntPtr ownerWindowHandle) => this.OwnerWindowHandle = ownerWindowHandle;

        /// <inheritdoc />
        public void SetSafetyControlEnabled (bool enabled)
        {
            this.isEnabled = enabled;
            if (this.control != null)
            {
                this.control.IsEnabled = enabled;
            }
        }

        /// <inheritdoc />
        public void Initialize (byte[] data, uint parameterSetChecksum, SafetyEditorState safetyEditorState)
        {
            this.parameterSetData = data;
            this.checksum = parameterSetChecksum;
            this.state = safetyEditorState;
            foreach (var line in Encoding.UTF8.GetString(data ?? new byte[0]).Split('\n'))
            {
                var separator = line.IndexOf('=');
                if (separator > 0)
                {
                    this.SetValue(line.Substring(0, separator), line.Substring(separator + 1));
                }
            }
        }

        /// <inheritdoc />
        public void Initialize (SafetyParameterValueList parameterValueList, bool createParameterSet, SafetyEditorState safetyEditorState)
        {
            this.state = safetyEditorState;
            foreach (var value in parameterValueList)
            {
                this.SetValue(value.Id, value.Value);
            }
            if (createParameterSet)
            {
                this.MakeParameterSet();
            }
        }

        /// <inheritdoc />
        public void UploadParameterSet ()
        {
            var adapter = this.CommunicationAdapter;
            if (adapter == null || !adapter.IsOnline)
            {
                return;
            }
            foreach (var value in this.values.ToList())
            {
                var deviceValue = adapter.ReadParameter(value.Id);
                if (deviceValue == null)
                {
                    return;
                }
                this.SetValue(value.Id, Convert.ToString(deviceValue, CultureInfo.InvariantCulture));
            }
            this.MakeParameterSet();
            this.SafetyParameterSetChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Writes the values to the device; raises SafetyParameterSetDownloaded when all were written.
        /// </summary>
        public bool DownloadParameterSet ()
        {
            var adapter = this.CommunicationAdapter;
            if (adapter == null || !adapter.IsOnline || !this.values.All(v => adapter.WriteParameter(v.Id, v.Value)))
            {
                return false;
            }
            this.SafetyParameterSetDownloaded?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <inheritdoc />
        public SafetyParameterValueList GetParameterValues ()
        {
            var list = new SafetyParameterValueList();
            list.AddRange(this.values);
            return list;
        }

        /// <summary>
        /// Changes a parameter's value (unless read-only or unchanged): the set is made anew and
        /// SafetyParameterSetChanged raised.
        /// </summary>
        public void ChangeValue (string id, string value)
        {
            if (this.properties.ReadOnly || this.values.Any(v => v.Id == id && v.Value == value))
            {
                return;
            }
            this.SetValue(id, value);
            this.MakeParameterSet();
            this.SafetyParameterSetChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <inheritdoc />
        public SafetyEditorResult CanClose () => new SafetyEditorResult(true, null);

        /// <inheritdoc />
        public void Close ()
        {
            this.Closing?.Invoke(this, new SafetyEditorClosingEventArgs(this.information.DeviceInformation.EngineeringDevice, this.parameterSetData, this.checksum, this.state));
        }

        private void SetValue (string id, string value)
        {
            var index = this.values.FindIndex(v => v.Id == id);
            if (index >= 0)
            {
                this.values[index] = new SafetyParameterValue(id, value);
            }
            if (this.boxes.TryGetValue(id, out var box))
            {
                box.Text = value;
            }
        }

        private void MakeParameterSet ()
        {
            this.parameterSetData = Encoding.UTF8.GetBytes(string.Concat(this.values.Select(v => v.Id + "=" + v.Value + "\n")));
            var crc = 0xFFFFFFFFu;
            foreach (var b in this.parameterSetData)
            {
                crc ^= b;
                for (var bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
                }
            }
            this.checksum = ~crc;
        }

        private Control CreateControl ()
        {
            var panel = new StackPanel();
            foreach (var value in this.values)
            {
                var id = value.Id;
                var row = new DockPanel();
                row.Children.Add(new Label { Content = id, Width = 120 });
                var box = new TextBox { Text = value.Value, IsReadOnly = this.properties.ReadOnly };
                box.LostFocus += (sender, e) => this.ChangeValue(id, box.Text);
                this.boxes[id] = box;
                row.Children.Add(box);
                panel.Children.Add(row);
            }
            var upload = new Button { Content = "Upload" };
            upload.Click += (sender, e) => this.UploadParameterSet();
            var download = new Button { Content = "Download", IsEnabled = !this.properties.ReadOnly };
            download.Click += (sender, e) => this.DownloadParameterSet();
            panel.Children.Add(upload);
            panel.Children.Add(download);
            return new UserControl { Content = panel, IsEnabled = this.isEnabled };
        }
    }
}

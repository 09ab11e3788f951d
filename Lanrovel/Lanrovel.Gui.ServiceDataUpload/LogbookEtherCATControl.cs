namespace Lanrovel.Gui.ServiceDataUpload
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.AddIn.Devicei500;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.AddInManagement.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Model;
    using Lanrovel.Engineering.ServiceDataUpload.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Logbook;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The logbook of an EtherCAT device: the messages of its diagnosis history (object 0x10F3 of ETG.1020: the
    /// number of messages at subindex 1, the messages from subindex 6 on), newest first, read each time the tab is
    /// shown. A message is its diagnosis code (4 bytes), flags (2 bytes, the type in the low 4 bits), text id (2
    /// bytes) and time stamp (8 bytes, nanoseconds since 2000-01-01), little-endian; its text comes from the
    /// registered <see cref="IServiceDataUpload"/>.
    /// </summary>
    public class LogbookEtherCATControl : UserControl, IAddInControl
    {
        private const int DiagnosisHistory = 0x10F3;
        private const int FirstMessage = 6;
        private const int MessageLength = 16;
        private static readonly DateTime TimeStampOrigin = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private readonly Label labelState = new Label { Name = "labelState", Dock = DockStyle.Top, Height = 20 };
        private readonly Label labelCurrentTime = new Label { Name = "labelCurrentTime", Dock = DockStyle.Top, Height = 20 };
        private readonly DataGridView grid = new DataGridView
        {
            Name = "grid",
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="LogbookEtherCATControl"/> class.
        /// </summary>
        public LogbookEtherCATControl()
        {
            this.grid.Columns.Add("Time", Strings.Time);
            this.grid.Columns.Add("Type", Strings.Type);
            this.grid.Columns.Add("CiA402ErrorCode", Strings.CiA402ErrorCode);
            this.grid.Columns.Add("Text", Strings.Text);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.labelCurrentTime);
            this.Controls.Add(this.labelState);
            this.labelState.Text = Strings.LogbookStateInitialize;
        }

        /// <summary>
        /// Gets or sets the device whose logbook is shown.
        /// </summary>
        public IDevice Device { get; set; }

        /// <summary>
        /// Gets or sets the time of this computer shown beside the entries.
        /// </summary>
        public CurrentTimeInfo CurrentTimeInfo { get; set; }

        /// <inheritdoc />
        public Control AddInControl => this;

        /// <summary>
        /// Gets null: the add-in gives the control no description.
        /// </summary>
        public IAddInControlDescription AddInControlDescription => null;

        /// <inheritdoc />
        public void OnShowAddInControl()
        {
            if (this.CurrentTimeInfo != null)
            {
                this.labelCurrentTime.Text = string.Format(CultureInfo.CurrentCulture, "{0}: {1}   {2}: {3}", Strings.CurrentTime,
                    this.CurrentTimeInfo.CurrentTime, Strings.CurrentTimeZone, this.CurrentTimeInfo.CurrentTimeZone);
            }

            this.labelState.Text = Strings.LogbookStateLoading;
            this.grid.Rows.Clear();
            var messages = this.ReadMessages();
            if (messages == null)
            {
                this.labelState.Text = Strings.LogbookStateError;
                return;
            }

            var service = SystemManager.GetService<IServiceDataUpload>();
            foreach (byte[] message in messages.OrderByDescending(m => BitConverter.ToUInt64(m, 8)))
            {
                ILogbookItem item = service?.ConvertToLogbookItem(message, this.Device);
                this.grid.Rows.Add(
                    TimeStampOrigin.AddTicks((long)(BitConverter.ToUInt64(message, 8) / 100)).ToLocalTime().ToString(CultureInfo.CurrentCulture),
                    TypeText(BitConverter.ToUInt16(message, 4) & 0x0F),
                    item?.GetValue("CiA402ErroCode") ?? string.Empty,
                    item?.Text ?? string.Format(CultureInfo.CurrentCulture, "{0} (0x{1:X8})", Strings.LogbookUnknownMessage, BitConverter.ToUInt32(message, 0)));
            }

            this.labelState.Text = Strings.LogbookStateSuccess;
        }

        /// <inheritdoc />
        public void OnHideAddInControl()
        {
        }

        private static string TypeText(int type)
        {
            switch (type)
            {
                case 0:
                    return "Info";
                case 1:
                    return "Warning";
                case 2:
                    return Strings.Error;
                default:
                    return Strings.Unknown;
            }
        }

        /// <summary>
        /// Returns the messages of the diagnosis history (shorter entries, such as empty ones, are skipped), or null
        /// when the history can't be read.
        /// </summary>
        private List<byte[]> ReadMessages()
        {
            var manager = SystemManager.GetService<IIndexParameterManager>();
            IParameter countParameter = manager?.GetIndexParameter(this.Device, DiagnosisHistory, 1);
            if (countParameter == null)
            {
                return null;
            }

            IParameterResult count = manager.Read(countParameter);
            if (count == null || count.HasError || count.ParameterValue?.Value == null)
            {
                return null;
            }

            var parameters = Enumerable.Range(FirstMessage, Convert.ToInt32(count.ParameterValue.Value, CultureInfo.InvariantCulture))
                .Select(subIndex => (IParameter)manager.GetIndexParameter(this.Device, DiagnosisHistory, subIndex))
                .Where(parameter => parameter != null)
                .ToList();
            var results = parameters.Count == 0 ? new List<IParameterResult>() : manager.Read(parameters).ToList();
            if (results.Any(result => result.HasError))
            {
                return null;
            }

            return results.Select(result => result.ParameterValue?.Value as byte[]).Where(message => message != null && message.Length >= MessageLength).ToList();
        }
    }
}

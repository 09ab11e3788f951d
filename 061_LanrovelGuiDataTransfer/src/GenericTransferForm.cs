namespace Lanrovel.Gui.DataTransfer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;

    /// <summary>
    /// Runs the transfers of a process on a worker thread and lists each device's progress, messages and outcome.
    /// The apply button is enabled once every transfer has ended; the close button aborts running transfers.
    /// </summary>
    public class GenericTransferForm : Form
    {
        private readonly ListView transferList = new ListView { Name = "transferList", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
        private readonly Button applyButton = new Button { Name = "applyButton", Text = "Apply", Enabled = false, AutoSize = true };
        private readonly Button closeButton = new Button { Name = "closeButton", Text = "Close", AutoSize = true };
        private readonly Dictionary<ITransfer, ListViewItem> items = new Dictionary<ITransfer, ListViewItem>();
        private ITransferProcess transferProcess;
        private Thread worker;
        private bool preventAutoClose;

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericTransferForm"/> class.
        /// </summary>
        public GenericTransferForm ()
        {
            this.transferList.Columns.Add("Device", 160);
            this.transferList.Columns.Add("State", 90);
            this.transferList.Columns.Add("Message", 220);
            var buttons = new FlowLayoutPanel { Name = "buttons", Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            buttons.Controls.Add(this.closeButton);
            buttons.Controls.Add(this.applyButton);
            this.Controls.Add(this.transferList);
            this.Controls.Add(buttons);
            this.AcceptButton = this.applyButton;
            this.CancelButton = this.closeButton;
            this.applyButton.Click += (sender, e) => this.OnApplyButtonClicked();
            this.closeButton.Click += (sender, e) => this.Close();
            this.Text = "Transfer";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(500, 260);
        }

        /// <summary>
        /// Occurs when the apply button is clicked after the transfers have ended.
        /// </summary>
        public event EventHandler<ApplyButtonClickedEventArgs> ApplyButtonClicked;

        /// <summary>
        /// Gets or sets the text of the apply button.
        /// </summary>
        public string ApplyButtonText
        {
            get => this.applyButton.Text;
            set => this.applyButton.Text = value;
        }

        /// <summary>
        /// Gets or sets the text of the close button.
        /// </summary>
        public string CloseButtonText
        {
            get => this.closeButton.Text;
            set => this.closeButton.Text = value;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the transfers start as soon as the form is shown.
        /// </summary>
        public bool AutoStart { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the form closes by itself when every transfer has ended without
        /// error and no message asked to keep it open.
        /// </summary>
        public bool AutoClose { get; set; }

        /// <summary>
        /// Gets a value indicating whether the transfers are running.
        /// </summary>
        public bool IsRunning => this.worker != null && this.worker.IsAlive;

        /// <summary>
        /// Takes the process whose transfers the form runs, and lists them.
        /// </summary>
        public void Initialize (ITransferProcess process)
        {
            this.transferProcess = process;
            foreach (var transfer in process.Transfers)
            {
                var item = new ListViewItem(new[] { transfer.Device?.DisplayName, transfer.State.ToString(), string.Empty });
                this.items[transfer] = item;
                this.transferList.Items.Add(item);
            }
        }

        /// <summary>
        /// Starts the transfers: those not sequential first, then the sequential ones, one after another.
        /// </summary>
        public void Start ()
        {
            if (this.transferProcess == null || this.IsRunning)
            {
                return;
            }
            var handler = new MessageHandler(this);
            var transfers = this.transferProcess.Transfers.OrderBy(t => t.IsSequential).ToList();
            this.worker = new Thread(() =>
            {
                foreach (var transfer in transfers)
                {
                    transfer.Execute(handler);
                }
                handler.NotifyProcessFinished(this.transferProcess);
            }) { IsBackground = true, Name = "GenericTransferForm" };
            this.worker.Start();
        }

        /// <inheritdoc />
        protected override void OnShown (EventArgs e)
        {
            base.OnShown(e);
            if (this.AutoStart)
            {
                this.Start();
            }
        }

        /// <inheritdoc />
        protected override void OnFormClosing (FormClosingEventArgs e)
        {
            if (this.IsRunning)
            {
                foreach (var transfer in this.transferProcess.Transfers)
                {
                    transfer.Abort();
                }
            }
            base.OnFormClosing(e);
        }

        private void OnApplyButtonClicked ()
        {
            var args = new ApplyButtonClickedEventArgs(this.transferProcess);
            this.ApplyButtonClicked?.Invoke(this, args);
            if (args.CloseDialog && !this.IsDisposed)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void OnUi (Action action)
        {
            if (this.IsHandleCreated && !this.IsDisposed)
            {
                this.BeginInvoke(action);
            }
        }

        private void ShowState (ITransfer transfer, string message)
        {
            if (this.items.TryGetValue(transfer, out var item))
            {
                item.SubItems[1].Text = transfer.State.ToString();
                if (message != null)
                {
                    item.SubItems[2].Text = message;
                }
            }
        }

        private void Finished ()
        {
            foreach (var transfer in this.transferProcess.Transfers)
            {
                this.ShowState(transfer, null);
            }
            this.applyButton.Enabled = true;
            if (this.AutoClose && !this.preventAutoClose && this.transferProcess.Transfers.All(t => t.State == TransferState.OK))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Takes the messages of the transfers on the worker thread and shows them on the form's thread.
        /// </summary>
        private sealed class MessageHandler : ITransferMessageHandler
        {
            private readonly GenericTransferForm form;

            public MessageHandler (GenericTransferForm form)
            {
                this.form = form;
            }

            public void NotifyProgress (ITransfer transfer, int current, int max, string message) =>
                this.form.OnUi(() => this.form.ShowState(transfer, max > 0 ? string.Format("{0} %", current * 100 / max) : message));

            public void NotifyError (ITransfer transfer, string message) => this.form.OnUi(() => this.form.ShowState(transfer, message));

            public void NotifyFinished (ITransfer transfer) => this.form.OnUi(() => this.form.ShowState(transfer, null));

            public void NotifyMessage (ITransfer transfer, string message, bool preventAutoClose = false) =>
                this.form.OnUi(() =>
                {
                    this.form.preventAutoClose |= preventAutoClose;
                    this.form.ShowState(transfer, message);
                });

            public void NotifyProcessFinished (ITransferProcess transferProcess) => this.form.OnUi(this.form.Finished);

            public void NotifyAborting (ITransferProcess transferProcess)
            {
            }
        }
    }
}
